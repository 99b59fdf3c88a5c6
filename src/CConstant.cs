/*
 * Holds process-wide application state in static fields: database settings loaded from the
 * registry, the login session, organisation and report values, and fixed user-facing messages.
 * RetrieveAllSetting must run before DriverType is assigned, because the DriverType setter builds
 * the connection string from the database fields it loads. The DriverType setter then fixes both
 * ConnectionString and MainConnectionString. ChangeToTempData later redirects only
 * ConnectionString to another database and switches the class into read-only mode, so
 * MainConnectionString still points at the database configured at startup. Every member is static,
 * so all forms read and write the same single copy.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using System.ComponentModel;
using System.Data.SqlClient;

namespace TorriRo
{
    public class CConstant
    {
        /// <summary>
        /// Used as the registry key name for every LoadReg and SaveReg call in this class.
        /// </summary>
        private static string mApplicationName = "TorriRo";
        /// <summary>
        /// Passed to CValuValidator.ValuDecode to decode the password read from the registry.
        /// </summary>
        private static string mEncodeKey = "ENCODE_KEY_PLACEHOLDER";

        /// <summary>
        /// Filled from the registry by RetrieveAllSetting and written back through the ZoomFactor
        /// setter.
        /// </summary>
        private static int mZoomFactor;
        /// <summary>
        /// Login flags are plain stored values; nothing in this class sets or checks them.
        /// </summary>
        private static bool mAttemptToLogin = false;
        private static bool mIsLoginSucceed = false;
        private static int mCurrentUserID;
        private static string mCurrentUserName;
        private static string mFormCaption = "GL Sekolah Contoh";
        private static bool mIsCashier = false;

        /// <summary>
        /// Organisation values start empty, or 0 for RekeningBagian, and only change through their
        /// setters.
        /// </summary>
        private static string mRekeningUrusan = "";
        private static string mNamaUrusan = "";
        private static string mRekeningSKPD = "";
        private static string mNamaSKPD = "";
        private static int mRekeningBagian = 0;
        private static string mNamaBagian = "";

        /// <summary>
        /// Default period used until callers assign InputMonth and InputYear.
        /// </summary>
        private static int mInputMonth = 1;
        private static int mInputYear = 2011;
        private static string mWebsite = "";
        private static string mNamaPejabat = "";
        private static string mNIPPejabat = "";
        private static string mNamaPihak = "";
        private static string mNamaSekretariat = "";

        private static string mDefaultBackupFolder;

        /// <summary>
        /// Database fields are filled by RetrieveAllSetting and read by the DriverType setter and
        /// ChangeToTempData; from outside they are readable only.
        /// </summary>
        private static string mDbDatabase;
        private static string mDbDataSource;
        private static string mDbUserId;
        private static string mDbPassword;

        private static string mDriverType;

        /// <summary>
        /// Active connection string; ChangeToTempData may point it at another database.
        /// </summary>
        private static string mConnectionString;
        /// <summary>
        /// Only the DriverType setter writes this, so after ChangeToTempData it still holds the
        /// startup connection.
        /// </summary>
        private static string mMainConnectionString;
        /// <summary>
        /// Reset to false by RetrieveAllSetting and set to true only by ChangeToTempData.
        /// </summary>
        private static bool mReadOnly;

        /// <summary>
        /// Public shared table; nothing in this class fills or reads it.
        /// </summary>
        public static DataTable dtUrusansGlobal;

        /// <summary>
        /// The GL and ML voucher patterns return the same fixed text.
        /// </summary>
        public static string GLVoucherPattern
        {
            get
            {
                return "%yyMM%-######";
            }
        }

        public static string MLVoucherPattern
        {
            get
            {
                return "%yyMM%-######";
            }
        }
        public static string FormCaption
        {
            get
            {
                return mFormCaption;
            }
        }

        public static string EncodeKey
        {
            get
            {
                return mEncodeKey;
            }
        }

        public static string ApplicationName
        {
            get
            {
                return mApplicationName;
            }
        }

        public static string MainConnectionString
        {
            get
            {
                return mMainConnectionString;
            }
        }

        public static string ConnectionString
        {
            get
            {
                return mConnectionString;
            }
        }

        /// <summary>
        /// Setting the driver name rebuilds both connection strings, so the database fields must
        /// already be loaded.
        /// </summary>
        public static string DriverType
        {
            get
            {
                return mDriverType;
            }
            set
            {
                mDriverType = value;
                // For Jet, the data source is a file path and the password goes into the Jet
                // database password setting.
                if (mDriverType.Equals("System.Data.OleDb"))
                {
                    // For any driver name other than these two, the connection string keeps its
                    // previous value, and that value is still copied to MainConnectionString
                    // below.
                    mConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + mDbDataSource +
                                        ";Persist Security Info=True;Jet OLEDB:Database Password=" +
                                        mDbPassword;
                }
                else if (mDriverType.Equals("MySql.Data.MySqlClient"))
                {
                    // The Password part is left out when the password is empty. Example: database
                    // TorriRo, source localhost, user root and password abc give
                    // "Database=TorriRo;Data Source=localhost;User
                    // Id=root;Password=abc;Pooling=false".
                    if (mDbPassword.Equals(""))
                    {
                        mConnectionString = "Database=" + mDbDatabase + ";Data Source=" + mDbDataSource + ";User Id=" + mDbUserId + ";Pooling=false";
                    }
                    else
                    {
                        mConnectionString = "Database=" + mDbDatabase + ";Data Source=" + mDbDataSource + ";User Id=" + mDbUserId + ";Password=" + mDbPassword + ";Pooling=false";
                    }
                }
                // Copied after either branch, so the main and active strings match until
                // ChangeToTempData runs.
                mMainConnectionString = mConnectionString;
            }
        }
        public static int MaxRowPerPage
        {
            get
            {
                return 10;
            }
        }
        /// <summary>
        /// The getter returns the value loaded by RetrieveAllSetting or the last value set.
        /// </summary>
        public static int ZoomFactor
        {
            get
            {
                return  mZoomFactor;
            }
            set
            {
                // Saved to the registry before the field is updated; if SaveReg throws, the value
                // in memory stays unchanged.
                RegUtil.SaveReg(mApplicationName, "ZoomFactor",
                                value.ToString());
                mZoomFactor = value;
            }
        }
        public static bool AttemptToLogin
        {
            get
            {
                return mAttemptToLogin;
            }
            set
            {
                mAttemptToLogin = value;
            }
        }
        public static bool IsLoginSucceed
        {
            get
            {
                return mIsLoginSucceed;
            }
            set
            {
                mIsLoginSucceed = value;
            }
        }
        public static int CurrentUserID
        {
            get
            {
                return mCurrentUserID;
            }
            set
            {
                mCurrentUserID = value;
            }
        }
        public static String CurrentUserName
        {
            get
            {
                return mCurrentUserName;
            }
            set
            {
                mCurrentUserName = value;
            }
        }

        /// <summary>
        /// Auto-property with no backing field and no persistence, unlike the other user
        /// properties.
        /// </summary>
        public static String CurrentUserFullName { get; set; }

        public static bool IsCashier
        {
            get
            {
                return mIsCashier;
            }
            set
            {
                mIsCashier = value;
            }
        }
        
        public static string RekeningUrusan
        {
            get
            {
                return mRekeningUrusan;
            }
            set
            {
                mRekeningUrusan = value;
            }
        }
        public static string NamaUrusan
        {
            get
            {
                return mNamaUrusan;
            }
            set
            {
                mNamaUrusan = value;
            }
        }
        public static string RekeningSKPD
        {
            get
            {
                return mRekeningSKPD;
            }
            set
            {
                mRekeningSKPD = value;
            }
        }
        public static string NamaSKPD
        {
            get
            {
                return mNamaSKPD;
            }
            set
            {
                mNamaSKPD = value;
            }
        }
        public static int RekeningBagian
        {
            get
            {
                return mRekeningBagian;
            }
            set
            {
                mRekeningBagian = value;
            }
        }
        public static string NamaBagian
        {
            get
            {
                return mNamaBagian;
            }
            set
            {
                mNamaBagian = value;
            }
        }

        public static int InputMonth
        {
            get
            {
                return mInputMonth;
            }
            set
            {
                mInputMonth = value;
            }
        }

        public static int InputYear
        {
            get
            {
                return mInputYear;
            }
            set
            {
                mInputYear = value;
            }
        }

        public static string NamaPejabat
        {
            get
            {
                return mNamaPejabat;
            }
            set
            {
                mNamaPejabat = value;
            }
        }
        public static string NamaPihak
        {
            get
            {
                return mNamaPihak;
            }
            set
            {
                mNamaPihak = value;
            }
        }
        public static string NamaSekretariat
        {
            get
            {
                return mNamaSekretariat;
            }
            set
            {
                mNamaSekretariat = value;
            }
        }

        public static string NIPPejabat
        {
            get
            {
                return mNIPPejabat;
            }
            set
            {
                mNIPPejabat = value;
            }
        }

        public static string Website
        {
            get
            {
                return mWebsite;
            }
            set
            {
                mWebsite = value;
            }
        }


        /// <summary>
        /// Fixed Indonesian messages, each returned as a new literal with no stored state.
        /// </summary>
        public static string Error_CannotUpdate
        {
            get
            {
                return "Modul ini tidak dapat diubah! ";
            }
        }
        public static string Error_Posted
        {
            get
            {
                return "Data sudah diposting! "; 
            }
        }
        public static string Error_CurrentlyInUsed
        {
            get
            {
                return "Data sedang dipakai ";
            }
        }
        public static string Error_CanNotDelete
        {
            get
            {
                return "Hapus data dibatalkan! ";
            }
        }
        public static string Error_CanNotSave
        {
            get
            {
                return "Penyimpanan data dibatalkan! ";
            }
        }
        public static string Error_NotEnoughQty
        {
            get
            {
                return "Jumlah barang tidak mencukupi! ";
            }
        }
        public static string Error_NotEnoughTotal
        {
            get
            {
                return "Total tidak mencukupi! ";
            }
        }
        public static string Error_ReadOnly
        {
            get
            {
                return "Maaf operasi ini tidak dapat dilakukan pada mode read-only"; 
            }
        }
        public static string Error_DemoVersion
        {
            get
            {
                return "Maaf perintah ini tak dapat lagi dilakukan pada versi demo!";
            }
        }

        public static string DefaultBackupFolder
        {
            get
            {
                return mDefaultBackupFolder;
            }
        }
        public static string DbDataSource
        {
            get
            {
                return mDbDataSource;
            }
        }
        public static string DbDatabase
        {
            get
            {
                return mDbDatabase;
            }
        }
        public static string DbUserId
        {
            get
            {
                return mDbUserId;
            }
        }
        public static string DbPassword
        {
            get
            {
                return mDbPassword;
            }
        }
        public static bool ReadOnly
        {
            get
            {
                return mReadOnly;
            }
        }

        /// <summary>
        /// Loads the settings from the registry, supplying a default for each value that is
        /// missing, and leaves the class writable. Callers must run this before assigning
        /// DriverType.
        /// </summary>
        public static void RetrieveAllSetting()
        {
            mReadOnly = false;

            // Convert.ToInt32 throws FormatException if the stored value is not numeric; a missing
            // entry gives 1.
            mZoomFactor = Convert.ToInt32(RegUtil.LoadReg(mApplicationName, "ZoomFactor", "1"));
            mDefaultBackupFolder = RegUtil.LoadReg(mApplicationName, "DefaultBackupFolder", @"C:\");
            mDbDatabase = RegUtil.LoadReg(mApplicationName, "DbDatabase",
                                                          "TorriRo");
            mDbDataSource = RegUtil.LoadReg(mApplicationName, "DbDataSource",
                                                             "localhost");
            mDbUserId = RegUtil.LoadReg(mApplicationName, "DbUserId", "root");
            // The stored password is decoded with mEncodeKey; a missing entry passes an empty
            // string to the decoder.
            mDbPassword = CValuValidator.ValuDecode(RegUtil.LoadReg(mApplicationName, "DbPassword",
                                                    ""), mEncodeKey);
            // An empty decoded password is replaced with a fixed value, so the password is not
            // left empty at this point.
            if (mDbPassword.Equals(""))
            {
                mDbPassword = "DB_PASSWORD_PLACEHOLDER";
            }
        }

        /// <summary>
        /// Redirects the active connection to another database or file, given in strData, while
        /// keeping the host, user and password. DriverType must have been set first, because the
        /// null mDriverType field cannot be compared.
        /// </summary>
        public static void ChangeToTempData(string strData)
        {
            // For Jet, strData replaces the file path, and DbDataSource then reports the new file.
            if (mDriverType.Equals("System.Data.OleDb"))
            {
                mConnectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+strData+
                                    ";Persist Security Info=True;Jet OLEDB:Database Password=" +
                                    mDbPassword;
                mDbDataSource = strData;
                // Read-only mode is turned on only inside a matching branch; for any other driver
                // nothing changes.
                mReadOnly = true;
            }
            else if (mDriverType.Equals("MySql.Data.MySqlClient"))
            {
                // As in the DriverType setter, the Password part is left out when the password is
                // empty. Example: strData "Archive" with localhost and root gives
                // "Database=Archive;Data Source=localhost;User Id=root;...;Pooling=false".
                if (mDbPassword.Equals(""))
                {
                    mConnectionString = "Database=" + strData + ";Data Source=" +
                                        mDbDataSource + ";User Id=" + mDbUserId + ";Pooling=false";
                }
                else
                {
                    mConnectionString = "Database=" + strData + ";Data Source=" +
                                        mDbDataSource + ";User Id=" + mDbUserId + ";Password=" +
                                        mDbPassword+ ";Pooling=false";
                }
                // DbDatabase now reports the temporary database, while MainConnectionString still
                // names the original one.
                mDbDatabase = strData;
                mReadOnly = true;
            }
        }
        /// <summary>
        /// Auto-property, not stored in the registry and not set anywhere in this class.
        /// </summary>
        public static int CurrentDepartmentID { get; set; }

        /// <summary>
        /// Explicit values 0 to 2, so a stored or compared number maps to a fixed outcome.
        /// </summary>
        public enum VKLoginResult
        {
            WrongUserID = 0,
            WrongPassword = 1,
            Passed = 2
        }
    }
}
