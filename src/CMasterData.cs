using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;

namespace TorriRo
{
    /// <summary>
    /// The editing shared by the master screens: one context whose set T is bound to the screen's
    /// BindingSource, so that rows added, edited or deleted in the grid are saved together by
    /// Simpan. A failed save is shown as a message and the rows are read again.
    /// </summary>
    class CMasterData<T> : CMasterData where T : class
    {
        readonly BindingSource bindingSource;
        readonly Func<TorriRoContext, DbSet<T>> getSet;
        readonly Action<TorriRoContext> loadLookups;

        public TorriRoContext Db { get; private set; }

        public CMasterData(BindingSource bindingSource, Func<TorriRoContext, DbSet<T>> getSet, Action<TorriRoContext> loadLookups = null)
        {
            this.bindingSource = bindingSource;
            this.getSet = getSet;
            this.loadLookups = loadLookups;
        }

        public void Load()
        {
            if (Db != null) Db.Dispose();
            Db = new TorriRoContext();
            if (loadLookups != null) loadLookups(Db);
            getSet(Db).Load();
            // Mono's DataGridView keeps the old position in the new list: start at the top.
            if (bindingSource.Count > 0) bindingSource.Position = 0;
            bindingSource.DataSource = getSet(Db).Local.ToBindingList();
        }

        public void Simpan(Form form)
        {
            try
            {
                form.Validate();
                EndEdit(bindingSource);
                Db.SaveChanges();
                MessageBox.Show("Berhasil menyimpan data");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ErrorMessage(ex));
                Load();
            }
        }
    }

    class CMasterData
    {
        /// <summary>
        /// Ends the edits of the sources. Mono's BindingSource.EndEdit leaves a row added with
        /// AddNew uncommitted, so the context would not see it: it is committed here.
        /// </summary>
        public static void EndEdit(params BindingSource[] sources)
        {
            foreach (var source in sources)
            {
                source.EndEdit();
                var adding = source.List as ICancelAddNew;
                if (adding != null)
                    for (int i = 0; i < source.Count; i++) adding.EndNew(i);
            }
        }

        /// <summary>
        /// The validation errors, or the message of the innermost exception (the database's own).
        /// </summary>
        public static string ErrorMessage(Exception ex)
        {
            var validation = ex as DbEntityValidationException;
            if (validation != null)
                return string.Join("\n", validation.EntityValidationErrors.SelectMany(v => v.ValidationErrors).Select(v => v.ErrorMessage));
            while (ex.InnerException != null) ex = ex.InnerException;
            return ex.Message;
        }
    }
}
