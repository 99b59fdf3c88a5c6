/*
 * Builds voucher numbers from a typed format and edits menu access rights in a tree. On load,
 * every menu except "separator" rows is left-joined to its UserRight rows and copied into a
 * UserRightDataTable that the tree shows as a MenuID/ParentID hierarchy. Ticking Allow2Access on a
 * node spreads the value to all its descendants. It also ticks every ancestor, while unticking
 * clears the parent only when no sibling remains ticked, repeating this upward.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TorriRo.Model;
using System.Linq.Expressions;
using System.Data.Entity;
using DevExpress.XtraTreeList.Nodes;
using TorriRo.Model.TorriRoDSTableAdapters;

namespace TorriRo {
    public partial class FormTesting : Form {
        public FormTesting() {
            InitializeComponent();
        }

        private void btnGetVoucher_Click(object sender, EventArgs e) {
            using (TorriRoContext ctx = new TorriRoContext()) {
                // The designer's default format is "%yyMM%-######", and the number is always built
                // for JurnalType.Buku.
                txtNoVoucher.Text = Utilities.getNoVoucher(txtFormat.Text, JurnalType.Buku);
            }
        }

        /// <summary>
        /// The tree is bound to this table, so values set on nodes are written into its rows.
        /// </summary>
        TorriRoDS.UserRightDataTable dtUserRight;

        private void FormTesting_Load(object sender, EventArgs e) {
            using (TorriRoContext ctx = new TorriRoContext()) {
                // The left join keeps menus that have no UserRight row, and a missing or null
                // Allow2Access becomes false.
                var allMenu = from m in ctx.Menu
                              where m.MenuName != "separator"
                              join ur in ctx.UserRight on m.MenuID equals ur.MenuID into HakAkses
                              from ha in HakAkses.DefaultIfEmpty()
                              select new {
                                  m.MenuID,
                                  m.MenuText,
                                  m.ParentID,
                                  Allow2Access = ha.Allow2Access.HasValue ? ha.Allow2Access : false
                              };

                dtUserRight = new TorriRoDS.UserRightDataTable();
                foreach (var listMenu in allMenu.ToList()) {
                    DataRow dr = dtUserRight.NewRow();
                    dr["MenuID"] = listMenu.MenuID;
                    dr["MenuText"] = listMenu.MenuText;
                    dr["ParentID"] = listMenu.ParentID;
                    dr["Allow2Access"] = Utilities.GetDefaultIfDBNull<bool>(listMenu.Allow2Access);
                    dtUserRight.Rows.Add(dr);
                }
                // This replaces the designer's menuBindingSource binding, and ParentFieldName is
                // what turns the flat rows into a tree.
                treeList1.DataSource = dtUserRight;
                treeList1.KeyFieldName = "MenuID";
                treeList1.ParentFieldName = "ParentID";

            }
        }

        /// <summary>
        /// OnlyParent stops the walk from going back down when it climbs to a parent, so the
        /// parent's other children keep their values. For example, unticking the last ticked child
        /// of P clears P, and then P's own parent is checked the same way.
        /// </summary>
        private void setParentChildNode(TreeListNode tn, bool val, bool OnlyParent = false) {

            tn.SetValue(colAllow2Access, val);
            if (tn.HasChildren && !OnlyParent) {
                foreach (TreeListNode childNode in tn.Nodes) {
                    setParentChildNode(childNode, val, false);
                }
            }
            //parent
            if (tn.ParentNode != null) {
                if (val) {
                    setParentChildNode(tn.ParentNode, val, true);
                }
                else {
                    // tn itself already holds false here, so only its siblings can keep the parent
                    // ticked.
                    bool parentCheckVal = false;
                    foreach (TreeListNode childNodes in tn.ParentNode.Nodes) {
                        parentCheckVal = (bool)childNodes.GetValue(colAllow2Access);
                        if (parentCheckVal)  //indikasi dengan menemukan salahs atu data childnya bernilai true
                            break;
                    }
                    if (parentCheckVal == false) {
                        setParentChildNode(tn.ParentNode, val, true);
                    }
                }
            }
        }

        private void treeList1_CellValueChanging(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e) {
            if (e.Column == colAllow2Access) {
                // e.Value is the new value being entered, and it is cast directly to bool.
                bool val = (bool)e.Value;
                // If allow, then grant all ancestor and children node access granted
                setParentChildNode(e.Node, val);
            }
        }

        private void treeList1_CellValueChanged(object sender, DevExpress.XtraTreeList.CellValueChangedEventArgs e) {
        }
    }
}
