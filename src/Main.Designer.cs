using System;
using System.Drawing;
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.Data;
using DevComponents.DotNetBar;
using Telerik.WinControls.UI;
using System.ComponentModel;
using DevComponents.DotNetBar.Controls;
using VistaClockPersian.Controls;

namespace HealthMiniApp
{
    public class Main : RadForm
    {
        private PanelEx panelEx1;
        private RibbonControl ribbonControl1;
        private RibbonPanel ribbonPanel1;
        private RibbonBar ribbonBar1;
        private ButtonItem BtnRegister;
        private RibbonTabItem ribbonTabItem1;
        private ApplicationButton applicationButton1;
        private ButtonItem BtnCompanyLink;
        private StyleManager styleManager1;
        private RibbonBar ribbonBar3;
        private ButtonItem BtnSetting;
        private RibbonBar ribbonBar2;
        private ButtonItem BtnCertificate;
        private QatCustomizeItem qatCustomizeItem1;
        private Telerik.WinControls.Themes.Windows8Theme windows8Theme1;
        private GroupPanel groupPanel1;
        private GroupPanel gpVer;
        private RadLabel radLabel11;
        private RadLabel lblVer;
        private RadLabel radLabel24;
        private RadLabel radLabel25;
        private GroupPanel gpDigiTime;
        private GroupPanel gpTime;
        private GroupPanel gpDate;
        private RadLabel radLabel1;
        private RadLabel radLabel23;
        private RadLabel radLabel9;
        private RadLabel radLabel22;
        private RadLabel radLabel2;
        private RadLabel radLabel3;
        private RadLabel radLabel29;
        private RadLabel radLabel27;
        private RadLabel radLabel10;
        private RadLabel lblShamsiMonth;
        private RadLabel lblHijriMonth;
        private RadLabel lblGregorianMonth;
        private RadLabel lblEnglishDays;
        private RadLabel lblArabicDays;
        private RadLabel lblPersianDays;
        private RadLabel lblGregorianDate;
        private RadLabel lblHijriDate;
        private RadLabel lblShamsiDate;
        private VistaClock VistaClock;
        public RadThemeManager radThemeManager1;
        private System.Windows.Forms.Timer timer;
        private RadLabel lblDigitalTime;
        private System.Windows.Forms.PictureBox pictureBox1;
        private GroupPanel gpInfo;
           private RadLabel radLabel4;
        private RadLabel lblOfficeCode;
        private RadLabel lblOfficeName;
        private RadLabel radLabel7;
        private RibbonBar ribbonBar14;
        private ButtonItem BtnOfficeInfo;
        private RibbonBar ribbonBar13;
        private ButtonItem BtnListOneLeft;
        private RibbonBar ribbonBar12;
        private ButtonItem BtnRegSelfControl;
        private RibbonBar ribbonBar4;
        private ButtonItem BtnRegTradeUnion;
        private RibbonBar ribbonBar16;
        private ButtonItem BtnListOneWeek;
        private GroupPanel gpCountLast;
        private RadLabel radLabel13;
        private RadLabel radLabel14;
        private RibbonPanel ribbonPanel2;
        private RibbonBar ribbonBar5;
        private ButtonItem BtnAbout;
        private RibbonBar ribbonBar8;
        private ButtonItem BtnAboutCompaney;
        private RibbonBar ribbonBar7;
        private ButtonItem BtnAboutSoftware;
        private RibbonBar ribbonBar6;
        private ButtonItem BtnHelp;
        private RibbonBar ribbonBar11;
        private ButtonItem BtnLicenseAgreement;
        private RatingStar AppStar;
        private RibbonTabItem ribbonTabItem2;
        private RadLabel radLabel34;
        private RadLabel lblCountDisable;
        private RadLabel lblCountEnable;
        private RadLabel lblAllCount;
        private RadLabel radLabel31;
        private RadLabel radLabel44;
        private RibbonBar ribbonBar9;
        private ButtonItem BtnPayment;
        private RibbonBar ribbonBar10;
        private ButtonItem BtnDarkMode;
        private System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(ClassFolder.Connection.con);
        private System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand();
        private System.Data.SqlClient.SqlDataAdapter adp = new System.Data.SqlClient.SqlDataAdapter();
        private RibbonBar ribbonBar18;
        private ButtonItem BtnListDisable;
        private RibbonBar ribbonBar17;
        private ButtonItem BtnListEnable;
        private string SystemID = Gp20AppCode.License.ComputerInfo.GetComputerId();
        private string ProductID = Gp20AppCode.License.ComputerInfo.GetBaseId();
        private RibbonBar ribbonBar15;
        private ButtonItem BtnCustomizePro;
        private string License = string.Empty;
        private System.ComponentModel.IContainer components = null;
        public Main()
        {
            InitializeComponent();
        }
        public bool CheckInternetConnection()
        {
            try
            {
                string[] Address = new string[]{ "www.google.com","www.microsoft.com","www.yahoo.com"};
                System.Net.NetworkInformation.Ping ping = new System.Net.NetworkInformation.Ping();
                System.Net.NetworkInformation.PingReply pinginfo;
                int connect = 0;
                for (int i = 0; i < Address.Length; i++)
                {
                    pinginfo = ping.Send(Address[i]);
                    if (pinginfo.Status == System.Net.NetworkInformation.IPStatus.Success)
                        connect++;
                }
                return connect > 0;
            }
            catch (Exception)
            {
                
                return false ;
            }
        }
        public void GetEffectControl(bool Register, Image IMGRegister, Image IMGCertificate, bool  Setting, bool OfficeInfo, bool RegTradeUnion, bool RegSelfControl, bool fListOneLeft,bool fListOneWeek,bool ListEnable,bool ListDisable)
        {
            BtnRegister.Enabled = Register;
            BtnRegister.Image = IMGRegister;
            BtnCertificate.Image = IMGCertificate;
            BtnSetting.Enabled = Setting;
            BtnOfficeInfo.Enabled = OfficeInfo;
            BtnRegTradeUnion.Enabled = RegTradeUnion;
            BtnRegSelfControl.Enabled = RegSelfControl;
            BtnListOneLeft.Enabled = fListOneLeft;
            BtnListOneWeek.Enabled = fListOneWeek;
            BtnListEnable.Enabled = ListEnable;
            BtnListDisable.Enabled = ListDisable;
        }
        public void CountAll()
        {
            try
            {
                con.Open();
                System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand("select count (*) from SelfControl", con);
                lblAllCount.Text = Convert.ToString((int)command.ExecuteScalar());

                System.Data.SqlClient.SqlCommand command1 = new System.Data.SqlClient.SqlCommand("select count (*) from SelfControl where Statuss=N'فعال'", con);
                lblCountEnable.Text = Convert.ToString((int)command1.ExecuteScalar());
                System.Data.SqlClient.SqlCommand command2 = new System.Data.SqlClient.SqlCommand("select count (*) from SelfControl where Statuss=N'غیرفعال'", con);
                lblCountDisable.Text = Convert.ToString((int)command2.ExecuteScalar());



                con.Close();
            }
            catch (Exception)
            {
                con.Close();
            }
        }
        public void Theme()
        {
            cmd = new System.Data.SqlClient.SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.Connection = con;
            cmd.CommandText = "select * from Setting";
            con.Open();
            System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                try
                {
                    switch (dr["Theme"].ToString())
                    {
                        case "Office2007blue":
                            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Blue;
                            break;
                        case "Office2007silver":
                            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Silver;
                            break;
                        case "Office2007black":
                            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Black;
                            break;
                        case "Office2010blue":
                            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Blue;
                            break;
                        case "Office2010silver":
                            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Silver;
                            break;
                        case "Office2010black":
                            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2010Black;
                            break;
                        case "Office2013":
                            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2013;
                            break;
                        case "Office2016":
                            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2016;
                            break;
                        case "Officemob2014":
                            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.OfficeMobile2014;
                            break;
                        case "Office2007VistaGlass":
                            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007VistaGlass;
                            break;
                        case "VisualStudio2010Blue":
                            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.VisualStudio2010Blue;
                            break;
                        case "VisualStudio2012Light":
                            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.VisualStudio2012Light;
                            break;
                        case "VisualStudio2012Dark":
                            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.VisualStudio2012Dark;
                            break;
                        case "Windows7":
                            styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Windows7Blue;
                            break;
                    }
                }
                catch
                {
                    styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Office2007Blue;

                }
            }
            dr.Close();
            con.Close();
        }
        public void LoadOfficeinfo()
        {
            try
            {
                cmd.CommandType = System.Data.CommandType.Text;
                cmd.Connection = con;
                cmd.CommandText = "select * from OfficeInfo";
                con.Open();
                System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();
                if (dr.Read())
                {
                    lblOfficeCode.Text = dr["Code"].ToString();
                    lblOfficeName.Text = dr["OfficeName"].ToString();
                }
                dr.Close();
                con.Close();
            }
            catch (Exception)
            {
                con.Close();
            }
        }
        #region ClockStyle
        public void ClockStyle()
        {
            cmd = new System.Data.SqlClient.SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.Connection = con;
            cmd.CommandText = "select * from Setting";
            con.Open();
            System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                switch (dr["ClockStyle"].ToString())
                {
                    case "black":
                        VistaClock.Style = VistaClock.VistaClockStyle.Classic;
                        break;
                    case "silver":
                        VistaClock.Style = VistaClock.VistaClockStyle.Vista;
                        break;
                    case "red":
                        VistaClock.Style = VistaClock.VistaClockStyle.XP;
                        break;
                    case "flower":
                        VistaClock.Style = VistaClock.VistaClockStyle.Zune;
                        break;
                }
            }
            dr.Close();
            con.Close();
        }
        #endregion
        #region BGClock
        public void BGClock()
        {
            cmd = new System.Data.SqlClient.SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.Connection = con;
            cmd.CommandText = "select * from Setting";
            con.Open();
            System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                switch (dr["BGClock"].ToString())
                {
                    case "پیش فرض":
                        gpTime.ColorTable = ePanelColorTable.Default;
                        break;
                    case "سبز":
                        gpTime.ColorTable = ePanelColorTable.Green;
                        break;
                    case "قرمز":
                        gpTime.ColorTable = ePanelColorTable.Red;
                        break;
                    case "زرد":
                        gpTime.ColorTable = ePanelColorTable.Yellow;
                        break;
                    case "نارنجی":
                        gpTime.ColorTable = ePanelColorTable.Orange;
                        break;
                    case "بنفش":
                        gpTime.ColorTable = ePanelColorTable.Magenta;
                        break;
                }
            }
            dr.Close();
            con.Close();
        }
        #endregion
        #region BGDigiTime
        public void BGDigiTime()
        {
            cmd = new System.Data.SqlClient.SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.Connection = con;
            cmd.CommandText = "select * from Setting";
            con.Open();
            System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                switch (dr["BGDigiTime"].ToString())
                {
                    case "پیش فرض":
                        gpDigiTime.ColorTable = ePanelColorTable.Default;
                        break;
                    case "سبز":
                        gpDigiTime.ColorTable = ePanelColorTable.Green;
                        break;
                    case "قرمز":
                        gpDigiTime.ColorTable = ePanelColorTable.Red;
                        break;
                    case "زرد":
                        gpDigiTime.ColorTable = ePanelColorTable.Yellow;
                        break;
                    case "نارنجی":
                        gpDigiTime.ColorTable = ePanelColorTable.Orange;
                        break;
                    case "بنفش":
                        gpDigiTime.ColorTable = ePanelColorTable.Magenta;
                        break;
                }
            }
            dr.Close();
            con.Close();
        }
        #endregion
        #region BGDate
        public void BGDate()
        {
            cmd = new System.Data.SqlClient.SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.Connection = con;
            cmd.CommandText = "select * from Setting";
            con.Open();
            System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                switch (dr["BGDate"].ToString())
                {
                    case "پیش فرض":
                        gpDate.ColorTable = ePanelColorTable.Default;
                        break;
                    case "سبز":
                        gpDate.ColorTable = ePanelColorTable.Green;
                        break;
                    case "قرمز":
                        gpDate.ColorTable = ePanelColorTable.Red;
                        break;
                    case "زرد":
                        gpDate.ColorTable = ePanelColorTable.Yellow;
                        break;
                    case "نارنجی":
                        gpDate.ColorTable = ePanelColorTable.Orange;
                        break;
                    case "بنفش":
                        gpDate.ColorTable = ePanelColorTable.Magenta;
                        break;
                }
            }
            dr.Close();
            con.Close();
        }
        #endregion
        #region BGInfo
        public void BGInfo()
        {
            cmd = new System.Data.SqlClient.SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.Connection = con;
            cmd.CommandText = "select * from Setting";
            con.Open();
            System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                switch (dr["BGInfo"].ToString())
                {
                    case "پیش فرض":
                        gpInfo.ColorTable = ePanelColorTable.Default;
                        break;
                    case "سبز":
                        gpInfo.ColorTable = ePanelColorTable.Green;
                        break;
                    case "قرمز":
                        gpInfo.ColorTable = ePanelColorTable.Red;
                        break;
                    case "زرد":
                        gpInfo.ColorTable = ePanelColorTable.Yellow;
                        break;
                    case "نارنجی":
                        gpInfo.ColorTable = ePanelColorTable.Orange;
                        break;
                    case "بنفش":
                        gpInfo.ColorTable = ePanelColorTable.Magenta;
                        break;
                }
            }
            dr.Close();
            con.Close();
        }
        #endregion
        #region BGCountLast
        public void BGCountLast()
        {
            cmd = new System.Data.SqlClient.SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.Connection = con;
            cmd.CommandText = "select * from Setting";
            con.Open();
            System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                switch (dr["BGCountLast"].ToString())
                {
                    case "پیش فرض":
                        gpCountLast.ColorTable = ePanelColorTable.Default;
                        break;
                    case "سبز":
                        gpCountLast.ColorTable = ePanelColorTable.Green;
                        break;
                    case "قرمز":
                        gpCountLast.ColorTable = ePanelColorTable.Red;
                        break;
                    case "زرد":
                        gpCountLast.ColorTable = ePanelColorTable.Yellow;
                        break;
                    case "نارنجی":
                        gpCountLast.ColorTable = ePanelColorTable.Orange;
                        break;
                    case "بنفش":
                        gpCountLast.ColorTable = ePanelColorTable.Magenta;
                        break;
                }
            }
            dr.Close();
            con.Close();
        }
        #endregion
        #region BGVer
        public void BGVer()
        {
            cmd = new System.Data.SqlClient.SqlCommand();
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.Connection = con;
            cmd.CommandText = "select * from Setting";
            con.Open();
            System.Data.SqlClient.SqlDataReader dr = cmd.ExecuteReader();
            if (dr.Read())
            {
                switch (dr["BGVer"].ToString())
                {
                    case "پیش فرض":
                        gpVer.ColorTable = ePanelColorTable.Default;
                        break;
                    case "سبز":
                        gpVer.ColorTable = ePanelColorTable.Green;
                        break;
                    case "قرمز":
                        gpVer.ColorTable = ePanelColorTable.Red;
                        break;
                    case "زرد":
                        gpVer.ColorTable = ePanelColorTable.Yellow;
                        break;
                    case "نارنجی":
                        gpVer.ColorTable = ePanelColorTable.Orange;
                        break;
                    case "بنفش":
                        gpVer.ColorTable = ePanelColorTable.Magenta;
                        break;
                }
            }
            dr.Close();
            con.Close();
        }
        #endregion



        public static string GregorianMonthName()
        {
            string lsMonthName = gc.GetMonth(DateTime.Now).ToString();
            if ((DateTime.Now.Month == 1))
                lsMonthName = "January";
            else if ((DateTime.Now.Month == 2))
                lsMonthName = "February";
            else if ((DateTime.Now.Month == 3))
                lsMonthName = "March";
            else if ((DateTime.Now.Month == 4))
                lsMonthName = "April";
            else if ((DateTime.Now.Month == 5))
                lsMonthName = "May";
            else if ((DateTime.Now.Month == 6))
                lsMonthName = "June";
            else if ((DateTime.Now.Month == 7))
                lsMonthName = "July";
            else if ((DateTime.Now.Month == 8))
                lsMonthName = "August";
            else if ((DateTime.Now.Month == 9))
                lsMonthName = "September";
            else if ((DateTime.Now.Month == 10))
                lsMonthName = "October";
            else if ((DateTime.Now.Month == 11))
                lsMonthName = "November";
            else if ((DateTime.Now.Month == 12))
                lsMonthName = "December";
            return lsMonthName;
        }

        public static string HijriMonthName()
        {
            string lsMonthName = hc.GetMonth(DateTime.Now).ToString();
            if ((hc.GetMonth(DateTime.Now) == 1))
                lsMonthName = "محرم";
            else if ((hc.GetMonth(DateTime.Now) == 2))
                lsMonthName = "صفر";
            else if ((hc.GetMonth(DateTime.Now) == 3))
                lsMonthName = "ربیع الاول";
            else if ((hc.GetMonth(DateTime.Now) == 4))
                lsMonthName = "ربیع الثانی";
            else if ((hc.GetMonth(DateTime.Now) == 5))
                lsMonthName = "جمادی الاول";
            else if ((hc.GetMonth(DateTime.Now) == 6))
                lsMonthName = "جمادی الثانی";
            else if ((hc.GetMonth(DateTime.Now) == 7))
                lsMonthName = "رجب";
            else if ((hc.GetMonth(DateTime.Now) == 8))
                lsMonthName = "شعبان";
            else if ((hc.GetMonth(DateTime.Now) == 9))
                lsMonthName = "رمضان";
            else if ((hc.GetMonth(DateTime.Now) == 10))
                lsMonthName = "شوال";
            else if ((hc.GetMonth(DateTime.Now) == 11))
                lsMonthName = "ذی القعده";
            else if ((hc.GetMonth(DateTime.Now) == 12))
                lsMonthName = "ذی الحجه";
            return lsMonthName;
        }



        public static string ShamsiMonthName()
        {
            string lsMonthName = pc.GetMonth(DateTime.Now).ToString();
            if ((pc.GetMonth(DateTime.Now) == 1))
                lsMonthName = "فروردین";
            else if ((pc.GetMonth(DateTime.Now) == 2))
                lsMonthName = "اردیبهشت";
            else if ((pc.GetMonth(DateTime.Now) == 3))
                lsMonthName = "خرداد";
            else if ((pc.GetMonth(DateTime.Now) == 4))
                lsMonthName = "تیر";
            else if ((pc.GetMonth(DateTime.Now) == 5))
                lsMonthName = "مرداد";
            else if ((pc.GetMonth(DateTime.Now) == 6))
                lsMonthName = "شهریور";
            else if ((pc.GetMonth(DateTime.Now) == 7))
                lsMonthName = "مهر";
            else if ((pc.GetMonth(DateTime.Now) == 8))
                lsMonthName = "آبان";
            else if ((pc.GetMonth(DateTime.Now) == 9))
                lsMonthName = "آذر";
            else if ((pc.GetMonth(DateTime.Now) == 10))
                lsMonthName = "دی";
            else if ((pc.GetMonth(DateTime.Now) == 11))
                lsMonthName = "بهمن";
            else if ((pc.GetMonth(DateTime.Now) == 12))
                lsMonthName = "اسفند";
            return lsMonthName;
        }

        private static System.Globalization.PersianCalendar pc = new System.Globalization.PersianCalendar();
        private static System.Globalization.HijriCalendar hc = new System.Globalization.HijriCalendar();
        private static System.Globalization.GregorianCalendar gc = new System.Globalization.GregorianCalendar();
        public void DateTimeNow()
        {
            lblShamsiDate.Text = Gp20AppCode.DateTimes.MyDateTime.ShamsiDate();
            lblHijriDate.Text = Gp20AppCode.DateTimes.MyDateTime.HijriDate();
            lblGregorianDate.Text = Gp20AppCode.DateTimes.MyDateTime.GregorianDate();
            lblPersianDays.Text = Gp20AppCode.DateTimes.MyDateTime.PersianDays();
            lblArabicDays.Text = Gp20AppCode.DateTimes.MyDateTime.ArabicDays();
            lblEnglishDays.Text = Gp20AppCode.DateTimes.MyDateTime.EnglishDays();
            lblGregorianMonth.Text = GregorianMonthName();
            lblHijriMonth.Text = HijriMonthName();
            lblShamsiMonth.Text = ShamsiMonthName();
        }
        public static bool IsDarkMode = true;
        public void CheckLicense()
        {
            License = (ProductID + SystemID).ToString();
            if (System.IO.File.Exists(System.Windows.Forms.Application.StartupPath+ @"\Key.lic"))
            {
                string KeyCheck = Gp20AppCode.License.ComputerInfo.GetHash(License);
                string Data = System.Linq.Enumerable.FirstOrDefault(System.Linq.Enumerable.Skip(System.IO.File.ReadLines(System.Windows.Forms.Application.StartupPath + @"\Key.lic"), 1));
                if (Data == KeyCheck)
                {
                    BtnCertificate.Image = Properties.Resources.certificate_icon;
                    BtnRegister.Image = Properties.Resources.KeyOn;
                    BtnSetting.Enabled = true;
                    BtnRegSelfControl.Enabled = true;
                    BtnOfficeInfo.Enabled = true;
                    BtnRegTradeUnion.Enabled = true;
                    BtnListOneLeft.Enabled = true;
                    BtnListOneWeek.Enabled = true;
                    BtnListEnable.Enabled = true;
                    BtnListDisable.Enabled = true;
                    AppStar.Rating = 5;
                    timer.Start();
                }
                else
                {
                    BtnCertificate.Image = Properties.Resources.certificate_icon_Off;
                    BtnRegister.Image = Properties.Resources.KeyOff;
                    BtnSetting.Enabled =false;
                    BtnRegSelfControl.Enabled = false;
                    BtnOfficeInfo.Enabled = false;
                    BtnRegTradeUnion.Enabled = false;
                    BtnListOneLeft.Enabled = false;
                    BtnListOneWeek.Enabled =false;
                    BtnListEnable.Enabled = false;
                    BtnListDisable.Enabled = false;
                    AppStar.Rating = 0;

                }
            }
            else
            {

                BtnCertificate.Image = Properties.Resources.certificate_icon_Off;
                BtnRegister.Image = Properties.Resources.KeyOff;
                BtnSetting.Enabled = false;
                BtnRegSelfControl.Enabled = false;
                BtnOfficeInfo.Enabled = false;
                BtnRegTradeUnion.Enabled = false;
                BtnListOneLeft.Enabled = false;
                BtnListOneWeek.Enabled = false;
                BtnListEnable.Enabled = false;
                BtnListDisable.Enabled = false;
            }
 
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            lblDigitalTime.Text = Gp20AppCode.DateTimes.MyDateTime.TimeNow();
        }
        public void SetChangeMode(string mode)
        {
            if(mode=="LightMode")
            {
                SetLightMode();
            }
            else
            {
                SetDarkMode();
            }
        }
        private void HideRibbonControlButton()
        {
            System.Collections.ArrayList items = ribbonControl1.RibbonStrip.GetItems("", typeof(SystemCaptionItem));
            foreach (SystemCaptionItem item in items)
            {
                if (!item.IsSystemIcon)
                {
                    item.Visible = false;
                    break;
                }
            }
        }
        private void Main_Load(object sender, EventArgs e)
        {
            CountAll();
            Theme();
            LoadOfficeinfo();
            ClockStyle();
            BGClock();
            BGDate();
            BGDigiTime();
            BGInfo();
            BGCountLast();
            BGVer();
            CheckLicense();
            HideRibbonControlButton();
            lblVer.Text = Gp20AppCode.VersionInfo.VersionInfo.Version();
            DateTimeNow();
            SetChangeMode(Properties.Settings.Default.DarkMode);
        }

        private void BtnRegister_Click(object sender, EventArgs e)
        {
            Registration frm = new Registration();
            frm.ShowDialog();
        }

        private void BtnCertificate_Click(object sender, EventArgs e)
        {
            LicenseInformation licenseInformation = new LicenseInformation();
            licenseInformation.ShowDialog();
        }

        private void BtnSetting_Click(object sender, EventArgs e)
        {
            FrmSetting f = new FrmSetting();
            f.ShowDialog();
        }

        private void BtnAbout_Click(object sender, EventArgs e)
        {
            FrmAbout f = new FrmAbout();
            f.ShowDialog();
        }

        private void BtnHelp_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://www.vendor.example");
        }

        private void BtnAboutSoftware_Click(object sender, EventArgs e)
        {
            AboutSoftware f = new AboutSoftware();
            f.ShowDialog();
        }

        private void BtnAboutCompaney_Click(object sender, EventArgs e)
        {
            FrmAboutCompany f = new FrmAboutCompany();
            f.ShowDialog();
        }

        public void ApplyChangeMode()
        {
            if(IsDarkMode)
            {
                SetLightMode();
                HealthMiniApp.Properties.Settings.Default.DarkMode = "LightMode";
                HealthMiniApp.Properties.Settings.Default.Save();
                HealthMiniApp.Properties.Settings.Default.Reload();
            }
            else
            {
                SetDarkMode();
                HealthMiniApp.Properties.Settings.Default.DarkMode = "DarkMode";
                HealthMiniApp.Properties.Settings.Default.Save();
                HealthMiniApp.Properties.Settings.Default.Reload();
            }
        }
        public void SetDarkMode()
        {
            styleManager1.ManagerStyle = eStyle.Office2007Black;
            BtnDarkMode.Image = Properties.Resources.LightbulbOn;
            IsDarkMode = true;
        }
        public void SetLightMode()
        {
            styleManager1.ManagerStyle = eStyle.Office2007Blue;
            BtnDarkMode.Image = Properties.Resources.LightbulbOff;
            IsDarkMode = false;
        }


        private void BtnDarkMode_Click(object sender, EventArgs e)
        {
            ApplyChangeMode();
        }

        private void BtnPayment_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("https://zarinp.al/PAYMENT_ID");
        }

        private void BtnCompanyLink_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://company.vendor.example/index.html");
        }

        private void BtnLicenseAgreement_Click(object sender, EventArgs e)
        {
            LicenseAgreement f = new LicenseAgreement();
            f.ShowDialog();
        }

        private void BtnOfficeInfo_Click(object sender, EventArgs e)
        {
            FrmInfo f = new FrmInfo();
            f.ShowDialog();
        }

        private void BtnRegTradeUnion_Click(object sender, EventArgs e)
        {
            FrmTypeTradeUnion f = new FrmTypeTradeUnion();
            f.ShowDialog();
        }

        private void BtnRegSelfControl_Click(object sender, EventArgs e)
        {
            FrmHealthSelfControl f = new FrmHealthSelfControl();
            f.ShowDialog();
        }

        private void BtnListOneLeft_Click(object sender, EventArgs e)
        {
            ListOneLeft f = new ListOneLeft();
            f.ShowDialog();
        }

        private void BtnListOneWeek_Click(object sender, EventArgs e)
        {
            ListOneWeek f = new ListOneWeek();
            f.ShowDialog();
        }

        private void BtnCustomizePro_Click(object sender, EventArgs e)
        {
            FrmCustomizePro f = new FrmCustomizePro();
            f.ShowDialog();
        }

        private void Main_SizeChanged(object sender, EventArgs e)
        {
            if (WindowState == System.Windows.Forms.FormWindowState.Maximized)
            {
                pictureBox1.Image = HealthMiniApp.Properties.Resources.bg_health;
            }
            else
                pictureBox1.Image = HealthMiniApp.Properties.Resources.bg_health;
        }

        private void BtnListEnable_Click(object sender, EventArgs e)
        {
            FrmListEnable f = new FrmListEnable();
            f.ShowDialog();
        }

        private void BtnListDisable_Click(object sender, EventArgs e)
        {
            FrmListDisable f = new FrmListDisable();
            f.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            panelEx1 = new PanelEx();
            gpVer = new GroupPanel();
            radLabel13 = new RadLabel();
            radLabel11 = new RadLabel();
            lblVer = new RadLabel();
            radLabel14 = new RadLabel();
            radLabel24 = new RadLabel();
            radLabel25 = new RadLabel();
            gpCountLast = new GroupPanel();
            radLabel34 = new RadLabel();
            lblCountDisable = new RadLabel();
            lblCountEnable = new RadLabel();
            lblAllCount = new RadLabel();
            radLabel31 = new RadLabel();
            radLabel44 = new RadLabel();
            groupPanel1 = new GroupPanel();
            gpDate = new GroupPanel();
            radLabel1 = new RadLabel();
            radLabel23 = new RadLabel();
            radLabel9 = new RadLabel();
            radLabel22 = new RadLabel();
            radLabel2 = new RadLabel();
            radLabel3 = new RadLabel();
            radLabel29 = new RadLabel();
            radLabel27 = new RadLabel();
            radLabel10 = new RadLabel();
            lblShamsiMonth = new RadLabel();
            lblHijriMonth = new RadLabel();
            lblGregorianMonth = new RadLabel();
            lblEnglishDays = new RadLabel();
            lblArabicDays = new RadLabel();
            lblPersianDays = new RadLabel();
            lblGregorianDate = new RadLabel();
            lblHijriDate = new RadLabel();
            lblShamsiDate = new RadLabel();
            gpDigiTime = new GroupPanel();
            lblDigitalTime = new RadLabel();
            gpTime = new GroupPanel();
            VistaClock = new VistaClockPersian.Controls.VistaClock();
            ribbonControl1 = new RibbonControl();
            ribbonPanel1 = new RibbonPanel();
            ribbonBar9 = new RibbonBar();
            BtnPayment = new ButtonItem();
            ribbonBar10 = new RibbonBar();
            BtnDarkMode = new ButtonItem();
            ribbonBar18 = new RibbonBar();
            BtnListDisable = new ButtonItem();
            ribbonBar17 = new RibbonBar();
            BtnListEnable = new ButtonItem();
            ribbonBar16 = new RibbonBar();
            BtnListOneWeek = new ButtonItem();
            ribbonBar13 = new RibbonBar();
            BtnListOneLeft = new ButtonItem();
            ribbonBar12 = new RibbonBar();
            BtnRegSelfControl = new ButtonItem();
            ribbonBar4 = new RibbonBar();
            BtnRegTradeUnion = new ButtonItem();
            ribbonBar14 = new RibbonBar();
            BtnOfficeInfo = new ButtonItem();
            ribbonBar3 = new RibbonBar();
            BtnSetting = new ButtonItem();
            ribbonBar2 = new RibbonBar();
            BtnCertificate = new ButtonItem();
            ribbonBar1 = new RibbonBar();
            BtnRegister = new ButtonItem();
            ribbonPanel2 = new RibbonPanel();
            ribbonBar15 = new RibbonBar();
            BtnCustomizePro = new ButtonItem();
            ribbonBar5 = new RibbonBar();
            BtnAbout = new ButtonItem();
            ribbonBar8 = new RibbonBar();
            BtnAboutCompaney = new ButtonItem();
            ribbonBar7 = new RibbonBar();
            BtnAboutSoftware = new ButtonItem();
            ribbonBar6 = new RibbonBar();
            BtnHelp = new ButtonItem();
            ribbonBar11 = new RibbonBar();
            BtnLicenseAgreement = new ButtonItem();
            ribbonTabItem1 = new RibbonTabItem();
            ribbonTabItem2 = new RibbonTabItem();
            applicationButton1 = new ApplicationButton();
            BtnCompanyLink = new ButtonItem();
            qatCustomizeItem1 = new QatCustomizeItem();
            gpInfo = new GroupPanel();
            radLabel4 = new RadLabel();
            lblOfficeCode = new RadLabel();
            lblOfficeName = new RadLabel();
            radLabel7 = new RadLabel();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            styleManager1 = new StyleManager(components);
            windows8Theme1 = new Telerik.WinControls.Themes.Windows8Theme();
            radThemeManager1 = new RadThemeManager();
            timer = new System.Windows.Forms.Timer(components);
            AppStar = new RatingStar();
            panelEx1.SuspendLayout();
            gpVer.SuspendLayout();
            ((ISupportInitialize)radLabel13).BeginInit();
            ((ISupportInitialize)radLabel11).BeginInit();
            ((ISupportInitialize)lblVer).BeginInit();
            ((ISupportInitialize)radLabel14).BeginInit();
            ((ISupportInitialize)radLabel24).BeginInit();
            ((ISupportInitialize)radLabel25).BeginInit();
            gpCountLast.SuspendLayout();
            ((ISupportInitialize)radLabel34).BeginInit();
            ((ISupportInitialize)lblCountDisable).BeginInit();
            ((ISupportInitialize)lblCountEnable).BeginInit();
            ((ISupportInitialize)lblAllCount).BeginInit();
            ((ISupportInitialize)radLabel31).BeginInit();
            ((ISupportInitialize)radLabel44).BeginInit();
            groupPanel1.SuspendLayout();
            gpDate.SuspendLayout();
            ((ISupportInitialize)radLabel1).BeginInit();
            ((ISupportInitialize)radLabel23).BeginInit();
            ((ISupportInitialize)radLabel9).BeginInit();
            ((ISupportInitialize)radLabel22).BeginInit();
            ((ISupportInitialize)radLabel2).BeginInit();
            ((ISupportInitialize)radLabel3).BeginInit();
            ((ISupportInitialize)radLabel29).BeginInit();
            ((ISupportInitialize)radLabel27).BeginInit();
            ((ISupportInitialize)radLabel10).BeginInit();
            ((ISupportInitialize)lblShamsiMonth).BeginInit();
            ((ISupportInitialize)lblHijriMonth).BeginInit();
            ((ISupportInitialize)lblGregorianMonth).BeginInit();
            ((ISupportInitialize)lblEnglishDays).BeginInit();
            ((ISupportInitialize)lblArabicDays).BeginInit();
            ((ISupportInitialize)lblPersianDays).BeginInit();
            ((ISupportInitialize)lblGregorianDate).BeginInit();
            ((ISupportInitialize)lblHijriDate).BeginInit();
            ((ISupportInitialize)lblShamsiDate).BeginInit();
            gpDigiTime.SuspendLayout();
            ((ISupportInitialize)lblDigitalTime).BeginInit();
            gpTime.SuspendLayout();
            ribbonControl1.SuspendLayout();
            ribbonPanel1.SuspendLayout();
            ribbonPanel2.SuspendLayout();
            gpInfo.SuspendLayout();
            ((ISupportInitialize)radLabel4).BeginInit();
            ((ISupportInitialize)lblOfficeCode).BeginInit();
            ((ISupportInitialize)lblOfficeName).BeginInit();
            ((ISupportInitialize)radLabel7).BeginInit();
            ((ISupportInitialize)pictureBox1).BeginInit();
            ((ISupportInitialize)this).BeginInit();
            SuspendLayout();
            // 
            // panelEx1
            // 
            panelEx1.CanvasColor = SystemColors.Control;
            panelEx1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            panelEx1.Controls.Add(AppStar);
            panelEx1.Controls.Add(gpVer);
            panelEx1.Controls.Add(gpCountLast);
            panelEx1.Controls.Add(groupPanel1);
            panelEx1.Controls.Add(ribbonControl1);
            panelEx1.Controls.Add(gpInfo);
            panelEx1.Controls.Add(pictureBox1);
            panelEx1.DisabledBackColor = Color.Empty;
            panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelEx1.Location = new Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new Size(1358, 697);
            panelEx1.Style.Alignment = StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 0;
            // 
            // gpVer
            // 
            gpVer.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gpVer.BackColor = Color.Transparent;
            gpVer.CanvasColor = SystemColors.Control;
            gpVer.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            gpVer.Controls.Add(radLabel13);
            gpVer.Controls.Add(radLabel11);
            gpVer.Controls.Add(lblVer);
            gpVer.Controls.Add(radLabel14);
            gpVer.Controls.Add(radLabel24);
            gpVer.Controls.Add(radLabel25);
            gpVer.DisabledBackColor = Color.Empty;
            gpVer.Location = new Point(341, 640);
            gpVer.Name = "gpVer";
            gpVer.Size = new Size(525, 54);
            gpVer.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            gpVer.Style.BackColorGradientAngle = 90;
            gpVer.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            gpVer.Style.BorderBottom = eStyleBorderType.Solid;
            gpVer.Style.BorderBottomWidth = 1;
            gpVer.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            gpVer.Style.BorderLeft = eStyleBorderType.Solid;
            gpVer.Style.BorderLeftWidth = 1;
            gpVer.Style.BorderRight = eStyleBorderType.Solid;
            gpVer.Style.BorderRightWidth = 1;
            gpVer.Style.BorderTop = eStyleBorderType.Solid;
            gpVer.Style.BorderTopWidth = 1;
            gpVer.Style.CornerDiameter = 4;
            gpVer.Style.CornerType = eCornerType.Rounded;
            gpVer.Style.TextAlignment = eStyleTextAlignment.Center;
            gpVer.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            gpVer.Style.TextLineAlignment = eStyleTextAlignment.Near;
            gpVer.StyleMouseDown.CornerType = eCornerType.Square;
            gpVer.StyleMouseOver.CornerType = eCornerType.Square;
            gpVer.TabIndex = 27;
            gpVer.Text = "اطلاعات نرم افزار";
            // 
            // radLabel13
            // 
            radLabel13.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radLabel13.BackColor = Color.Transparent;
            radLabel13.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel13.Location = new Point(265, 4);
            radLabel13.Name = "radLabel13";
            radLabel13.RootElement.ControlBounds = new Rectangle(265, 4, 100, 18);
            radLabel13.Size = new Size(76, 17);
            radLabel13.TabIndex = 0;
            radLabel13.Text = "نسخه نرم افزار";
            radLabel13.TextAlignment = ContentAlignment.TopLeft;
            // 
            // radLabel11
            // 
            radLabel11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radLabel11.BackColor = Color.Transparent;
            radLabel11.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel11.Location = new Point(68, 3);
            radLabel11.Name = "radLabel11";
            radLabel11.RootElement.ControlBounds = new Rectangle(68, 3, 100, 18);
            radLabel11.Size = new Size(67, 17);
            radLabel11.TabIndex = 0;
            radLabel11.Text = "ورژن نرم افزار";
            radLabel11.TextAlignment = ContentAlignment.TopLeft;
            // 
            // lblVer
            // 
            lblVer.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lblVer.BackColor = Color.Transparent;
            lblVer.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblVer.Location = new Point(3, 3);
            lblVer.Name = "lblVer";
            lblVer.RootElement.ControlBounds = new Rectangle(3, 3, 100, 18);
            lblVer.Size = new Size(37, 17);
            lblVer.TabIndex = 0;
            lblVer.Text = ".........";
            lblVer.TextAlignment = ContentAlignment.TopLeft;
            // 
            // radLabel14
            // 
            radLabel14.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radLabel14.BackColor = Color.Transparent;
            radLabel14.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel14.Location = new Point(150, 4);
            radLabel14.Name = "radLabel14";
            radLabel14.RootElement.ControlBounds = new Rectangle(150, 4, 100, 18);
            radLabel14.Size = new Size(96, 17);
            radLabel14.TabIndex = 0;
            radLabel14.Text = "حرفه ای و پیشرفته";
            radLabel14.TextAlignment = ContentAlignment.TopLeft;
            // 
            // radLabel24
            // 
            radLabel24.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radLabel24.BackColor = Color.Transparent;
            radLabel24.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel24.Location = new Point(356, 4);
            radLabel24.Name = "radLabel24";
            radLabel24.RootElement.ControlBounds = new Rectangle(356, 4, 100, 18);
            radLabel24.Size = new Size(84, 17);
            radLabel24.TabIndex = 0;
            radLabel24.Text = "دائمی و نامحدود";
            radLabel24.TextAlignment = ContentAlignment.TopLeft;
            // 
            // radLabel25
            // 
            radLabel25.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            radLabel25.BackColor = Color.Transparent;
            radLabel25.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel25.Location = new Point(446, 4);
            radLabel25.Name = "radLabel25";
            radLabel25.RootElement.ControlBounds = new Rectangle(446, 4, 100, 18);
            radLabel25.Size = new Size(66, 17);
            radLabel25.TabIndex = 0;
            radLabel25.Text = "نوع لایسنس";
            radLabel25.TextAlignment = ContentAlignment.TopLeft;
            // 
            // gpCountLast
            // 
            gpCountLast.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            gpCountLast.BackColor = Color.Transparent;
            gpCountLast.CanvasColor = SystemColors.Control;
            gpCountLast.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            gpCountLast.Controls.Add(radLabel34);
            gpCountLast.Controls.Add(lblCountDisable);
            gpCountLast.Controls.Add(lblCountEnable);
            gpCountLast.Controls.Add(lblAllCount);
            gpCountLast.Controls.Add(radLabel31);
            gpCountLast.Controls.Add(radLabel44);
            gpCountLast.DisabledBackColor = Color.Empty;
            gpCountLast.Location = new Point(872, 641);
            gpCountLast.Name = "gpCountLast";
            gpCountLast.Size = new Size(322, 53);
            gpCountLast.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            gpCountLast.Style.BackColorGradientAngle = 90;
            gpCountLast.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            gpCountLast.Style.BorderBottom = eStyleBorderType.Solid;
            gpCountLast.Style.BorderBottomWidth = 1;
            gpCountLast.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            gpCountLast.Style.BorderLeft = eStyleBorderType.Solid;
            gpCountLast.Style.BorderLeftWidth = 1;
            gpCountLast.Style.BorderRight = eStyleBorderType.Solid;
            gpCountLast.Style.BorderRightWidth = 1;
            gpCountLast.Style.BorderTop = eStyleBorderType.Solid;
            gpCountLast.Style.BorderTopWidth = 1;
            gpCountLast.Style.CornerDiameter = 4;
            gpCountLast.Style.CornerType = eCornerType.Rounded;
            gpCountLast.Style.TextAlignment = eStyleTextAlignment.Center;
            gpCountLast.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            gpCountLast.Style.TextLineAlignment = eStyleTextAlignment.Near;
            gpCountLast.StyleMouseDown.CornerType = eCornerType.Square;
            gpCountLast.StyleMouseOver.CornerType = eCornerType.Square;
            gpCountLast.TabIndex = 27;
            gpCountLast.Text = "آمار افراد و فرارداد ها";
            // 
            // radLabel34
            // 
            radLabel34.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel34.Location = new Point(62, 5);
            radLabel34.Name = "radLabel34";
            radLabel34.RootElement.ControlBounds = new Rectangle(62, 5, 100, 18);
            radLabel34.Size = new Size(42, 17);
            radLabel34.TabIndex = 1;
            radLabel34.Text = "غیرفعال";
            radLabel34.TextAlignment = ContentAlignment.TopLeft;
            // 
            // lblCountDisable
            // 
            lblCountDisable.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblCountDisable.Location = new Point(19, 5);
            lblCountDisable.Name = "lblCountDisable";
            lblCountDisable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            lblCountDisable.RootElement.ControlBounds = new Rectangle(19, 5, 100, 18);
            lblCountDisable.Size = new Size(37, 17);
            lblCountDisable.TabIndex = 2;
            lblCountDisable.Text = ".........";
            lblCountDisable.TextAlignment = ContentAlignment.TopRight;
            // 
            // lblCountEnable
            // 
            lblCountEnable.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblCountEnable.Location = new Point(124, 5);
            lblCountEnable.Name = "lblCountEnable";
            lblCountEnable.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            lblCountEnable.RootElement.ControlBounds = new Rectangle(124, 5, 100, 18);
            lblCountEnable.Size = new Size(37, 17);
            lblCountEnable.TabIndex = 3;
            lblCountEnable.Text = ".........";
            lblCountEnable.TextAlignment = ContentAlignment.TopRight;
            // 
            // lblAllCount
            // 
            lblAllCount.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblAllCount.Location = new Point(214, 5);
            lblAllCount.Name = "lblAllCount";
            lblAllCount.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            lblAllCount.RootElement.ControlBounds = new Rectangle(214, 5, 100, 18);
            lblAllCount.Size = new Size(37, 17);
            lblAllCount.TabIndex = 4;
            lblAllCount.Text = ".........";
            lblAllCount.TextAlignment = ContentAlignment.TopRight;
            // 
            // radLabel31
            // 
            radLabel31.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel31.Location = new Point(167, 5);
            radLabel31.Name = "radLabel31";
            radLabel31.RootElement.ControlBounds = new Rectangle(167, 5, 100, 18);
            radLabel31.Size = new Size(31, 17);
            radLabel31.TabIndex = 5;
            radLabel31.Text = " فعال";
            radLabel31.TextAlignment = ContentAlignment.TopLeft;
            // 
            // radLabel44
            // 
            radLabel44.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel44.Location = new Point(257, 5);
            radLabel44.Name = "radLabel44";
            radLabel44.RootElement.ControlBounds = new Rectangle(257, 5, 100, 18);
            radLabel44.Size = new Size(46, 17);
            radLabel44.TabIndex = 6;
            radLabel44.Text = "تعداد کل";
            radLabel44.TextAlignment = ContentAlignment.TopLeft;
            // 
            // groupPanel1
            // 
            groupPanel1.BackColor = Color.Transparent;
            groupPanel1.CanvasColor = SystemColors.Control;
            groupPanel1.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            groupPanel1.Controls.Add(gpDate);
            groupPanel1.Controls.Add(gpDigiTime);
            groupPanel1.Controls.Add(gpTime);
            groupPanel1.DisabledBackColor = Color.Empty;
            groupPanel1.Dock = System.Windows.Forms.DockStyle.Right;
            groupPanel1.Location = new Point(1194, 169);
            groupPanel1.Name = "groupPanel1";
            groupPanel1.Size = new Size(164, 528);
            groupPanel1.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            groupPanel1.Style.BackColorGradientAngle = 90;
            groupPanel1.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            groupPanel1.Style.BorderBottom = eStyleBorderType.Solid;
            groupPanel1.Style.BorderBottomWidth = 1;
            groupPanel1.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            groupPanel1.Style.BorderLeft = eStyleBorderType.Solid;
            groupPanel1.Style.BorderLeftWidth = 1;
            groupPanel1.Style.BorderRight = eStyleBorderType.Solid;
            groupPanel1.Style.BorderRightWidth = 1;
            groupPanel1.Style.BorderTop = eStyleBorderType.Solid;
            groupPanel1.Style.BorderTopWidth = 1;
            groupPanel1.Style.CornerDiameter = 4;
            groupPanel1.Style.CornerType = eCornerType.Rounded;
            groupPanel1.Style.TextAlignment = eStyleTextAlignment.Center;
            groupPanel1.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            groupPanel1.Style.TextLineAlignment = eStyleTextAlignment.Near;
            groupPanel1.StyleMouseDown.CornerType = eCornerType.Square;
            groupPanel1.StyleMouseOver.CornerType = eCornerType.Square;
            groupPanel1.TabIndex = 21;
            // 
            // gpDate
            // 
            gpDate.CanvasColor = SystemColors.Control;
            gpDate.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            gpDate.Controls.Add(radLabel1);
            gpDate.Controls.Add(radLabel23);
            gpDate.Controls.Add(radLabel9);
            gpDate.Controls.Add(radLabel22);
            gpDate.Controls.Add(radLabel2);
            gpDate.Controls.Add(radLabel3);
            gpDate.Controls.Add(radLabel29);
            gpDate.Controls.Add(radLabel27);
            gpDate.Controls.Add(radLabel10);
            gpDate.Controls.Add(lblShamsiMonth);
            gpDate.Controls.Add(lblHijriMonth);
            gpDate.Controls.Add(lblGregorianMonth);
            gpDate.Controls.Add(lblEnglishDays);
            gpDate.Controls.Add(lblArabicDays);
            gpDate.Controls.Add(lblPersianDays);
            gpDate.Controls.Add(lblGregorianDate);
            gpDate.Controls.Add(lblHijriDate);
            gpDate.Controls.Add(lblShamsiDate);
            gpDate.DisabledBackColor = Color.Empty;
            gpDate.Location = new Point(3, 247);
            gpDate.Name = "gpDate";
            gpDate.Size = new Size(154, 275);
            gpDate.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            gpDate.Style.BackColorGradientAngle = 90;
            gpDate.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            gpDate.Style.BorderBottom = eStyleBorderType.Solid;
            gpDate.Style.BorderBottomWidth = 1;
            gpDate.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            gpDate.Style.BorderLeft = eStyleBorderType.Solid;
            gpDate.Style.BorderLeftWidth = 1;
            gpDate.Style.BorderRight = eStyleBorderType.Solid;
            gpDate.Style.BorderRightWidth = 1;
            gpDate.Style.BorderTop = eStyleBorderType.Solid;
            gpDate.Style.BorderTopWidth = 1;
            gpDate.Style.CornerDiameter = 4;
            gpDate.Style.CornerType = eCornerType.Rounded;
            gpDate.Style.TextAlignment = eStyleTextAlignment.Center;
            gpDate.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            gpDate.Style.TextLineAlignment = eStyleTextAlignment.Near;
            gpDate.StyleMouseDown.CornerType = eCornerType.Square;
            gpDate.StyleMouseOver.CornerType = eCornerType.Square;
            gpDate.TabIndex = 38;
            gpDate.Text = "تاریخ و زمان";
            // 
            // radLabel1
            // 
            radLabel1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel1.Location = new Point(74, 60);
            radLabel1.Name = "radLabel1";
            radLabel1.RootElement.ControlBounds = new Rectangle(74, 60, 100, 18);
            radLabel1.Size = new Size(64, 17);
            radLabel1.TabIndex = 0;
            radLabel1.Text = "تاریخ میلادی";
            radLabel1.TextAlignment = ContentAlignment.TopLeft;
            // 
            // radLabel23
            // 
            radLabel23.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel23.Location = new Point(80, 33);
            radLabel23.Name = "radLabel23";
            radLabel23.RootElement.ControlBounds = new Rectangle(80, 33, 100, 18);
            radLabel23.Size = new Size(58, 17);
            radLabel23.TabIndex = 0;
            radLabel23.Text = "تاریخ قمری";
            radLabel23.TextAlignment = ContentAlignment.TopLeft;
            // 
            // radLabel9
            // 
            radLabel9.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel9.Location = new Point(73, 8);
            radLabel9.Name = "radLabel9";
            radLabel9.RootElement.ControlBounds = new Rectangle(73, 8, 100, 18);
            radLabel9.Size = new Size(73, 17);
            radLabel9.TabIndex = 0;
            radLabel9.Text = "تاریخ شمسی";
            radLabel9.TextAlignment = ContentAlignment.TopLeft;
            // 
            // radLabel22
            // 
            radLabel22.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel22.Location = new Point(82, 228);
            radLabel22.Name = "radLabel22";
            radLabel22.RootElement.ControlBounds = new Rectangle(82, 228, 100, 18);
            radLabel22.Size = new Size(57, 17);
            radLabel22.TabIndex = 0;
            radLabel22.Text = "ماه میلادی";
            radLabel22.TextAlignment = ContentAlignment.TopLeft;
            // 
            // radLabel2
            // 
            radLabel2.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel2.Location = new Point(87, 203);
            radLabel2.Name = "radLabel2";
            radLabel2.RootElement.ControlBounds = new Rectangle(87, 203, 100, 18);
            radLabel2.Size = new Size(50, 17);
            radLabel2.TabIndex = 0;
            radLabel2.Text = "ماه قمری";
            radLabel2.TextAlignment = ContentAlignment.TopLeft;
            // 
            // radLabel3
            // 
            radLabel3.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel3.Location = new Point(79, 177);
            radLabel3.Name = "radLabel3";
            radLabel3.RootElement.ControlBounds = new Rectangle(79, 177, 100, 18);
            radLabel3.Size = new Size(65, 17);
            radLabel3.TabIndex = 0;
            radLabel3.Text = "ماه شمسی";
            radLabel3.TextAlignment = ContentAlignment.TopLeft;
            // 
            // radLabel29
            // 
            radLabel29.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel29.Location = new Point(82, 151);
            radLabel29.Name = "radLabel29";
            radLabel29.RootElement.ControlBounds = new Rectangle(82, 151, 100, 18);
            radLabel29.Size = new Size(56, 17);
            radLabel29.TabIndex = 0;
            radLabel29.Text = "روز میلادی";
            radLabel29.TextAlignment = ContentAlignment.TopLeft;
            // 
            // radLabel27
            // 
            radLabel27.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel27.Location = new Point(89, 122);
            radLabel27.Name = "radLabel27";
            radLabel27.RootElement.ControlBounds = new Rectangle(89, 122, 100, 18);
            radLabel27.Size = new Size(49, 17);
            radLabel27.TabIndex = 0;
            radLabel27.Text = "روز قمری";
            radLabel27.TextAlignment = ContentAlignment.TopLeft;
            // 
            // radLabel10
            // 
            radLabel10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel10.Location = new Point(74, 90);
            radLabel10.Name = "radLabel10";
            radLabel10.RootElement.ControlBounds = new Rectangle(74, 90, 100, 18);
            radLabel10.Size = new Size(64, 17);
            radLabel10.TabIndex = 0;
            radLabel10.Text = "روز شمسی";
            radLabel10.TextAlignment = ContentAlignment.TopLeft;
            // 
            // lblShamsiMonth
            // 
            lblShamsiMonth.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblShamsiMonth.Location = new Point(10, 177);
            lblShamsiMonth.Name = "lblShamsiMonth";
            lblShamsiMonth.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            lblShamsiMonth.RootElement.ControlBounds = new Rectangle(10, 177, 100, 18);
            lblShamsiMonth.Size = new Size(61, 17);
            lblShamsiMonth.TabIndex = 0;
            lblShamsiMonth.Text = "................";
            lblShamsiMonth.TextAlignment = ContentAlignment.TopRight;
            // 
            // lblHijriMonth
            // 
            lblHijriMonth.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblHijriMonth.Location = new Point(10, 203);
            lblHijriMonth.Name = "lblHijriMonth";
            lblHijriMonth.RootElement.ControlBounds = new Rectangle(10, 203, 100, 18);
            lblHijriMonth.Size = new Size(61, 17);
            lblHijriMonth.TabIndex = 0;
            lblHijriMonth.Text = "................";
            lblHijriMonth.TextAlignment = ContentAlignment.TopLeft;
            // 
            // lblGregorianMonth
            // 
            lblGregorianMonth.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblGregorianMonth.Location = new Point(10, 227);
            lblGregorianMonth.Name = "lblGregorianMonth";
            lblGregorianMonth.RootElement.ControlBounds = new Rectangle(10, 227, 100, 18);
            lblGregorianMonth.Size = new Size(61, 17);
            lblGregorianMonth.TabIndex = 0;
            lblGregorianMonth.Text = "................";
            lblGregorianMonth.TextAlignment = ContentAlignment.TopLeft;
            // 
            // lblEnglishDays
            // 
            lblEnglishDays.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblEnglishDays.Location = new Point(10, 148);
            lblEnglishDays.Name = "lblEnglishDays";
            lblEnglishDays.RootElement.ControlBounds = new Rectangle(10, 148, 100, 18);
            lblEnglishDays.Size = new Size(61, 17);
            lblEnglishDays.TabIndex = 0;
            lblEnglishDays.Text = "................";
            lblEnglishDays.TextAlignment = ContentAlignment.TopLeft;
            // 
            // lblArabicDays
            // 
            lblArabicDays.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblArabicDays.Location = new Point(10, 119);
            lblArabicDays.Name = "lblArabicDays";
            lblArabicDays.RootElement.ControlBounds = new Rectangle(10, 119, 100, 18);
            lblArabicDays.Size = new Size(61, 17);
            lblArabicDays.TabIndex = 0;
            lblArabicDays.Text = "................";
            lblArabicDays.TextAlignment = ContentAlignment.TopLeft;
            // 
            // lblPersianDays
            // 
            lblPersianDays.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblPersianDays.Location = new Point(10, 87);
            lblPersianDays.Name = "lblPersianDays";
            lblPersianDays.RootElement.ControlBounds = new Rectangle(10, 87, 100, 18);
            lblPersianDays.Size = new Size(61, 17);
            lblPersianDays.TabIndex = 0;
            lblPersianDays.Text = "................";
            lblPersianDays.TextAlignment = ContentAlignment.TopLeft;
            // 
            // lblGregorianDate
            // 
            lblGregorianDate.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblGregorianDate.Location = new Point(10, 60);
            lblGregorianDate.Name = "lblGregorianDate";
            lblGregorianDate.RootElement.ControlBounds = new Rectangle(10, 60, 100, 18);
            lblGregorianDate.Size = new Size(61, 17);
            lblGregorianDate.TabIndex = 0;
            lblGregorianDate.Text = "................";
            lblGregorianDate.TextAlignment = ContentAlignment.TopLeft;
            // 
            // lblHijriDate
            // 
            lblHijriDate.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblHijriDate.Location = new Point(10, 33);
            lblHijriDate.Name = "lblHijriDate";
            lblHijriDate.RootElement.ControlBounds = new Rectangle(10, 33, 100, 18);
            lblHijriDate.Size = new Size(61, 17);
            lblHijriDate.TabIndex = 0;
            lblHijriDate.Text = "................";
            lblHijriDate.TextAlignment = ContentAlignment.TopLeft;
            // 
            // lblShamsiDate
            // 
            lblShamsiDate.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblShamsiDate.Location = new Point(10, 8);
            lblShamsiDate.Name = "lblShamsiDate";
            lblShamsiDate.RootElement.ControlBounds = new Rectangle(10, 8, 100, 18);
            lblShamsiDate.Size = new Size(61, 17);
            lblShamsiDate.TabIndex = 0;
            lblShamsiDate.Text = "................";
            lblShamsiDate.TextAlignment = ContentAlignment.TopLeft;
            // 
            // gpDigiTime
            // 
            gpDigiTime.BackColor = Color.Transparent;
            gpDigiTime.CanvasColor = SystemColors.Control;
            gpDigiTime.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            gpDigiTime.Controls.Add(lblDigitalTime);
            gpDigiTime.DisabledBackColor = Color.Empty;
            gpDigiTime.Location = new Point(3, 173);
            gpDigiTime.Name = "gpDigiTime";
            gpDigiTime.Size = new Size(154, 68);
            gpDigiTime.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            gpDigiTime.Style.BackColorGradientAngle = 90;
            gpDigiTime.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            gpDigiTime.Style.BorderBottom = eStyleBorderType.Solid;
            gpDigiTime.Style.BorderBottomWidth = 1;
            gpDigiTime.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            gpDigiTime.Style.BorderLeft = eStyleBorderType.Solid;
            gpDigiTime.Style.BorderLeftWidth = 1;
            gpDigiTime.Style.BorderRight = eStyleBorderType.Solid;
            gpDigiTime.Style.BorderRightWidth = 1;
            gpDigiTime.Style.BorderTop = eStyleBorderType.Solid;
            gpDigiTime.Style.BorderTopWidth = 1;
            gpDigiTime.Style.CornerDiameter = 4;
            gpDigiTime.Style.CornerType = eCornerType.Rounded;
            gpDigiTime.Style.TextAlignment = eStyleTextAlignment.Center;
            gpDigiTime.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            gpDigiTime.Style.TextLineAlignment = eStyleTextAlignment.Near;
            gpDigiTime.StyleMouseDown.CornerType = eCornerType.Square;
            gpDigiTime.StyleMouseOver.CornerType = eCornerType.Square;
            gpDigiTime.TabIndex = 24;
            gpDigiTime.Text = "ساعت دیجیتالی";
            // 
            // lblDigitalTime
            // 
            lblDigitalTime.Font = new Font("DS-Digital", 27.75F, FontStyle.Bold);
            lblDigitalTime.Location = new Point(5, 3);
            lblDigitalTime.Name = "lblDigitalTime";
            lblDigitalTime.RootElement.ControlBounds = new Rectangle(5, 3, 100, 18);
            lblDigitalTime.Size = new Size(125, 43);
            lblDigitalTime.TabIndex = 2;
            lblDigitalTime.Text = "................";
            lblDigitalTime.TextAlignment = ContentAlignment.TopLeft;
            // 
            // gpTime
            // 
            gpTime.BackColor = Color.Transparent;
            gpTime.CanvasColor = SystemColors.Control;
            gpTime.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            gpTime.Controls.Add(VistaClock);
            gpTime.DisabledBackColor = Color.Empty;
            gpTime.Location = new Point(3, 3);
            gpTime.Name = "gpTime";
            gpTime.Size = new Size(154, 164);
            gpTime.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            gpTime.Style.BackColorGradientAngle = 90;
            gpTime.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            gpTime.Style.BorderBottom = eStyleBorderType.Solid;
            gpTime.Style.BorderBottomWidth = 1;
            gpTime.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            gpTime.Style.BorderLeft = eStyleBorderType.Solid;
            gpTime.Style.BorderLeftWidth = 1;
            gpTime.Style.BorderRight = eStyleBorderType.Solid;
            gpTime.Style.BorderRightWidth = 1;
            gpTime.Style.BorderTop = eStyleBorderType.Solid;
            gpTime.Style.BorderTopWidth = 1;
            gpTime.Style.CornerDiameter = 4;
            gpTime.Style.CornerType = eCornerType.Rounded;
            gpTime.Style.TextAlignment = eStyleTextAlignment.Center;
            gpTime.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            gpTime.Style.TextLineAlignment = eStyleTextAlignment.Near;
            gpTime.StyleMouseDown.CornerType = eCornerType.Square;
            gpTime.StyleMouseOver.CornerType = eCornerType.Square;
            gpTime.TabIndex = 25;
            gpTime.Text = "ساعت";
            // 
            // VistaClock
            // 
            VistaClock.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            VistaClock.BackColor = Color.Transparent;
            VistaClock.Location = new Point(7, 3);
            VistaClock.MaximumSize = new Size(132, 131);
            VistaClock.MinimumSize = new Size(132, 131);
            VistaClock.Name = "VistaClock";
            VistaClock.SecondSpring = true;
            VistaClock.ShowSecond = true;
            VistaClock.Size = new Size(132, 131);
            VistaClock.Style = VistaClock.VistaClockStyle.Classic;
            VistaClock.TabIndex = 0;
            // 
            // ribbonControl1
            // 
            ribbonControl1.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonControl1.CaptionVisible = true;
            ribbonControl1.Controls.Add(ribbonPanel1);
            ribbonControl1.Controls.Add(ribbonPanel2);
            ribbonControl1.Dock = System.Windows.Forms.DockStyle.Top;
            ribbonControl1.Items.AddRange(new BaseItem[] { ribbonTabItem1, ribbonTabItem2 });
            ribbonControl1.KeyTipsFont = new Font("Tahoma", 7F);
            ribbonControl1.Location = new Point(0, 0);
            ribbonControl1.Name = "ribbonControl1";
            ribbonControl1.Padding = new System.Windows.Forms.Padding(0, 0, 0, 3);
            ribbonControl1.QuickToolbarItems.AddRange(new BaseItem[] { applicationButton1, BtnCompanyLink, qatCustomizeItem1 });
            ribbonControl1.Size = new Size(1358, 169);
            ribbonControl1.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonControl1.SystemText.MaximizeRibbonText = "&Maximize the Ribbon";
            ribbonControl1.SystemText.MinimizeRibbonText = "Mi&nimize the Ribbon";
            ribbonControl1.SystemText.QatAddItemText = "&Add to Quick Access Toolbar";
            ribbonControl1.SystemText.QatCustomizeMenuLabel = "<b>Customize Quick Access Toolbar</b>";
            ribbonControl1.SystemText.QatCustomizeText = "&Customize Quick Access Toolbar...";
            ribbonControl1.SystemText.QatDialogAddButton = "&Add >>";
            ribbonControl1.SystemText.QatDialogCancelButton = "Cancel";
            ribbonControl1.SystemText.QatDialogCaption = "Customize Quick Access Toolbar";
            ribbonControl1.SystemText.QatDialogCategoriesLabel = "&Choose commands from:";
            ribbonControl1.SystemText.QatDialogOkButton = "OK";
            ribbonControl1.SystemText.QatDialogPlacementCheckbox = "&Place Quick Access Toolbar below the Ribbon";
            ribbonControl1.SystemText.QatDialogRemoveButton = "&Remove";
            ribbonControl1.SystemText.QatPlaceAboveRibbonText = "&Place Quick Access Toolbar above the Ribbon";
            ribbonControl1.SystemText.QatPlaceBelowRibbonText = "&Place Quick Access Toolbar below the Ribbon";
            ribbonControl1.SystemText.QatRemoveItemText = "&Remove from Quick Access Toolbar";
            ribbonControl1.TabGroupHeight = 14;
            ribbonControl1.TabIndex = 0;
            ribbonControl1.Text = "ribbonControl1";
            // 
            // ribbonPanel1
            // 
            ribbonPanel1.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            ribbonPanel1.Controls.Add(ribbonBar9);
            ribbonPanel1.Controls.Add(ribbonBar10);
            ribbonPanel1.Controls.Add(ribbonBar18);
            ribbonPanel1.Controls.Add(ribbonBar17);
            ribbonPanel1.Controls.Add(ribbonBar16);
            ribbonPanel1.Controls.Add(ribbonBar13);
            ribbonPanel1.Controls.Add(ribbonBar12);
            ribbonPanel1.Controls.Add(ribbonBar4);
            ribbonPanel1.Controls.Add(ribbonBar14);
            ribbonPanel1.Controls.Add(ribbonBar3);
            ribbonPanel1.Controls.Add(ribbonBar2);
            ribbonPanel1.Controls.Add(ribbonBar1);
            ribbonPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            ribbonPanel1.Location = new Point(0, 56);
            ribbonPanel1.Name = "ribbonPanel1";
            ribbonPanel1.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            ribbonPanel1.Size = new Size(1358, 110);
            ribbonPanel1.Style.CornerType = eCornerType.Square;
            ribbonPanel1.StyleMouseDown.CornerType = eCornerType.Square;
            ribbonPanel1.StyleMouseOver.CornerType = eCornerType.Square;
            ribbonPanel1.TabIndex = 1;
            // 
            // ribbonBar9
            // 
            ribbonBar9.AutoOverflowEnabled = true;
            ribbonBar9.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar9.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar9.ContainerControlProcessDialogKey = true;
            ribbonBar9.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar9.DragDropSupport = true;
            ribbonBar9.Items.AddRange(new BaseItem[] { BtnPayment });
            ribbonBar9.Location = new Point(1207, 0);
            ribbonBar9.Name = "ribbonBar9";
            ribbonBar9.Size = new Size(81, 107);
            ribbonBar9.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar9.TabIndex = 53;
            ribbonBar9.Text = "Payment";
            ribbonBar9.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar9.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnPayment
            // 
            BtnPayment.Image = HealthMiniApp.Properties.Resources.ZarinPal;
            BtnPayment.ImagePosition = eImagePosition.Top;
            BtnPayment.Name = "BtnPayment";
            BtnPayment.SubItemsExpandWidth = 14;
            BtnPayment.Text = "پرداخت آنلاین\r\n( Payment )";
            BtnPayment.Click += new EventHandler(BtnPayment_Click);
            // 
            // ribbonBar10
            // 
            ribbonBar10.AutoOverflowEnabled = true;
            ribbonBar10.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar10.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar10.ContainerControlProcessDialogKey = true;
            ribbonBar10.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar10.DragDropSupport = true;
            ribbonBar10.Items.AddRange(new BaseItem[] { BtnDarkMode });
            ribbonBar10.Location = new Point(1122, 0);
            ribbonBar10.Name = "ribbonBar10";
            ribbonBar10.Size = new Size(85, 107);
            ribbonBar10.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar10.TabIndex = 52;
            ribbonBar10.Text = "Dark Mode";
            ribbonBar10.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar10.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnDarkMode
            // 
            BtnDarkMode.Image = HealthMiniApp.Properties.Resources.LightbulbOff;
            BtnDarkMode.ImagePosition = eImagePosition.Top;
            BtnDarkMode.Name = "BtnDarkMode";
            BtnDarkMode.SubItemsExpandWidth = 14;
            BtnDarkMode.Text = "حالت تاریک\r\n( Dark Mode )";
            BtnDarkMode.Click += new EventHandler(BtnDarkMode_Click);
            // 
            // ribbonBar18
            // 
            ribbonBar18.AutoOverflowEnabled = true;
            ribbonBar18.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar18.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar18.ContainerControlProcessDialogKey = true;
            ribbonBar18.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar18.DragDropSupport = true;
            ribbonBar18.Items.AddRange(new BaseItem[] { BtnListDisable });
            ribbonBar18.Location = new Point(1009, 0);
            ribbonBar18.Name = "ribbonBar18";
            ribbonBar18.Size = new Size(113, 107);
            ribbonBar18.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar18.TabIndex = 51;
            ribbonBar18.Text = "List Disable ";
            ribbonBar18.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar18.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnListDisable
            // 
            BtnListDisable.Image = HealthMiniApp.Properties.Resources.Groups_icon;
            BtnListDisable.ImagePosition = eImagePosition.Top;
            BtnListDisable.Name = "BtnListDisable";
            BtnListDisable.SubItemsExpandWidth = 14;
            BtnListDisable.Text = "لیست قراداد غیرفعال\r\n( List Disable )";
            BtnListDisable.Click += new EventHandler(BtnListDisable_Click);
            // 
            // ribbonBar17
            // 
            ribbonBar17.AutoOverflowEnabled = true;
            ribbonBar17.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar17.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar17.ContainerControlProcessDialogKey = true;
            ribbonBar17.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar17.DragDropSupport = true;
            ribbonBar17.Items.AddRange(new BaseItem[] { BtnListEnable });
            ribbonBar17.Location = new Point(912, 0);
            ribbonBar17.Name = "ribbonBar17";
            ribbonBar17.Size = new Size(97, 107);
            ribbonBar17.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar17.TabIndex = 50;
            ribbonBar17.Text = "List Enable";
            ribbonBar17.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar17.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnListEnable
            // 
            BtnListEnable.Image = HealthMiniApp.Properties.Resources.group_users;
            BtnListEnable.ImagePosition = eImagePosition.Top;
            BtnListEnable.Name = "BtnListEnable";
            BtnListEnable.SubItemsExpandWidth = 14;
            BtnListEnable.Text = "لیست قراداد فعال\r\n( List Enable )";
            BtnListEnable.Click += new EventHandler(BtnListEnable_Click);
            // 
            // ribbonBar16
            // 
            ribbonBar16.AutoOverflowEnabled = true;
            ribbonBar16.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar16.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar16.ContainerControlProcessDialogKey = true;
            ribbonBar16.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar16.DragDropSupport = true;
            ribbonBar16.Items.AddRange(new BaseItem[] { BtnListOneWeek });
            ribbonBar16.Location = new Point(725, 0);
            ribbonBar16.Name = "ribbonBar16";
            ribbonBar16.Size = new Size(187, 107);
            ribbonBar16.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar16.TabIndex = 41;
            ribbonBar16.Text = "List One Week Left Installments";
            ribbonBar16.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar16.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnListOneWeek
            // 
            BtnListOneWeek.Image = HealthMiniApp.Properties.Resources.list_users;
            BtnListOneWeek.ImagePosition = eImagePosition.Top;
            BtnListOneWeek.Name = "BtnListOneWeek";
            BtnListOneWeek.SubItemsExpandWidth = 14;
            BtnListOneWeek.Text = "لیست یک هفته مانده به اقساط\r\n( List One Week Left Installments )";
            BtnListOneWeek.Click += new EventHandler(BtnListOneWeek_Click);
            // 
            // ribbonBar13
            // 
            ribbonBar13.AutoOverflowEnabled = true;
            ribbonBar13.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar13.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar13.ContainerControlProcessDialogKey = true;
            ribbonBar13.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar13.DragDropSupport = true;
            ribbonBar13.Items.AddRange(new BaseItem[] { BtnListOneLeft });
            ribbonBar13.Location = new Point(571, 0);
            ribbonBar13.Name = "ribbonBar13";
            ribbonBar13.Size = new Size(154, 107);
            ribbonBar13.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar13.TabIndex = 32;
            ribbonBar13.Text = "List One Month Left";
            ribbonBar13.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar13.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnListOneLeft
            // 
            BtnListOneLeft.Image = HealthMiniApp.Properties.Resources.note_book_icon;
            BtnListOneLeft.ImagePosition = eImagePosition.Top;
            BtnListOneLeft.Name = "BtnListOneLeft";
            BtnListOneLeft.SubItemsExpandWidth = 14;
            BtnListOneLeft.Text = "لیست قرادادهای یک ماه مانده\r\n( List One Month Left )";
            BtnListOneLeft.Click += new EventHandler(BtnListOneLeft_Click);
            // 
            // ribbonBar12
            // 
            ribbonBar12.AutoOverflowEnabled = true;
            ribbonBar12.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar12.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar12.ContainerControlProcessDialogKey = true;
            ribbonBar12.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar12.DragDropSupport = true;
            ribbonBar12.Items.AddRange(new BaseItem[] { BtnRegSelfControl });
            ribbonBar12.Location = new Point(468, 0);
            ribbonBar12.Name = "ribbonBar12";
            ribbonBar12.Size = new Size(103, 107);
            ribbonBar12.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar12.TabIndex = 31;
            ribbonBar12.Text = "Reg Self Control";
            ribbonBar12.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar12.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnRegSelfControl
            // 
            BtnRegSelfControl.Image = HealthMiniApp.Properties.Resources.account;
            BtnRegSelfControl.ImagePosition = eImagePosition.Top;
            BtnRegSelfControl.Name = "BtnRegSelfControl";
            BtnRegSelfControl.SubItemsExpandWidth = 14;
            BtnRegSelfControl.Text = "ثبت خود اظهاری\r\n(Reg Self Control)";
            BtnRegSelfControl.Click += new EventHandler(BtnRegSelfControl_Click);
            // 
            // ribbonBar4
            // 
            ribbonBar4.AutoOverflowEnabled = true;
            ribbonBar4.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar4.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar4.ContainerControlProcessDialogKey = true;
            ribbonBar4.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar4.DragDropSupport = true;
            ribbonBar4.Items.AddRange(new BaseItem[] { BtnRegTradeUnion });
            ribbonBar4.Location = new Point(384, 0);
            ribbonBar4.Name = "ribbonBar4";
            ribbonBar4.Size = new Size(84, 107);
            ribbonBar4.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar4.TabIndex = 30;
            ribbonBar4.Text = "Trade Union";
            ribbonBar4.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar4.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnRegTradeUnion
            // 
            BtnRegTradeUnion.Image = HealthMiniApp.Properties.Resources.Book_icon;
            BtnRegTradeUnion.ImagePosition = eImagePosition.Top;
            BtnRegTradeUnion.Name = "BtnRegTradeUnion";
            BtnRegTradeUnion.SubItemsExpandWidth = 14;
            BtnRegTradeUnion.Text = "ثبت اصناف\r\n(TradeUnion)";
            BtnRegTradeUnion.Click += new EventHandler(BtnRegTradeUnion_Click);
            // 
            // ribbonBar14
            // 
            ribbonBar14.AutoOverflowEnabled = true;
            ribbonBar14.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar14.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar14.ContainerControlProcessDialogKey = true;
            ribbonBar14.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar14.DragDropSupport = true;
            ribbonBar14.Items.AddRange(new BaseItem[] { BtnOfficeInfo });
            ribbonBar14.Location = new Point(303, 0);
            ribbonBar14.Name = "ribbonBar14";
            ribbonBar14.Size = new Size(81, 107);
            ribbonBar14.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar14.TabIndex = 29;
            ribbonBar14.Text = "Office Info";
            ribbonBar14.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar14.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnOfficeInfo
            // 
            BtnOfficeInfo.Image = HealthMiniApp.Properties.Resources.contact;
            BtnOfficeInfo.ImagePosition = eImagePosition.Top;
            BtnOfficeInfo.Name = "BtnOfficeInfo";
            BtnOfficeInfo.SubItemsExpandWidth = 14;
            BtnOfficeInfo.Text = "اطلاعات دفتر\r\n( Office Info )";
            BtnOfficeInfo.Click += new EventHandler(BtnOfficeInfo_Click);
            // 
            // ribbonBar3
            // 
            ribbonBar3.AutoOverflowEnabled = true;
            ribbonBar3.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar3.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar3.ContainerControlProcessDialogKey = true;
            ribbonBar3.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar3.DragDropSupport = true;
            ribbonBar3.Items.AddRange(new BaseItem[] { BtnSetting });
            ribbonBar3.Location = new Point(239, 0);
            ribbonBar3.Name = "ribbonBar3";
            ribbonBar3.Size = new Size(64, 107);
            ribbonBar3.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar3.TabIndex = 2;
            ribbonBar3.Text = "Setting";
            ribbonBar3.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar3.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnSetting
            // 
            BtnSetting.Image = HealthMiniApp.Properties.Resources.Categories_preferences_other_icon;
            BtnSetting.ImagePosition = eImagePosition.Top;
            BtnSetting.Name = "BtnSetting";
            BtnSetting.SubItemsExpandWidth = 14;
            BtnSetting.Text = "تنظیمات\r\n( Setting )";
            BtnSetting.Click += new EventHandler(BtnSetting_Click);
            // 
            // ribbonBar2
            // 
            ribbonBar2.AutoOverflowEnabled = true;
            ribbonBar2.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar2.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar2.ContainerControlProcessDialogKey = true;
            ribbonBar2.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar2.DragDropSupport = true;
            ribbonBar2.Items.AddRange(new BaseItem[] { BtnCertificate });
            ribbonBar2.Location = new Point(111, 0);
            ribbonBar2.Name = "ribbonBar2";
            ribbonBar2.Size = new Size(128, 107);
            ribbonBar2.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar2.TabIndex = 1;
            ribbonBar2.Text = "Certificate /  License";
            ribbonBar2.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar2.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnCertificate
            // 
            BtnCertificate.Image = HealthMiniApp.Properties.Resources.certificate_icon;
            BtnCertificate.ImagePosition = eImagePosition.Top;
            BtnCertificate.Name = "BtnCertificate";
            BtnCertificate.SubItemsExpandWidth = 14;
            BtnCertificate.Text = "گواهینامه و لایسنس\r\n( Certificate / License )";
            BtnCertificate.Click += new EventHandler(BtnCertificate_Click);
            // 
            // ribbonBar1
            // 
            ribbonBar1.AutoOverflowEnabled = true;
            ribbonBar1.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar1.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar1.ContainerControlProcessDialogKey = true;
            ribbonBar1.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar1.DragDropSupport = true;
            ribbonBar1.Items.AddRange(new BaseItem[] { BtnRegister });
            ribbonBar1.Location = new Point(3, 0);
            ribbonBar1.Name = "ribbonBar1";
            ribbonBar1.Size = new Size(108, 107);
            ribbonBar1.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar1.TabIndex = 0;
            ribbonBar1.Text = "Regsiter /  Active";
            ribbonBar1.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar1.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnRegister
            // 
            BtnRegister.Image = HealthMiniApp.Properties.Resources.KeyOn;
            BtnRegister.ImagePosition = eImagePosition.Top;
            BtnRegister.Name = "BtnRegister";
            BtnRegister.SubItemsExpandWidth = 14;
            BtnRegister.Text = "فعال سازی نرم افزار\r\n( Regsiter )";
            BtnRegister.Click += new EventHandler(BtnRegister_Click);
            // 
            // ribbonPanel2
            // 
            ribbonPanel2.ColorSchemeStyle = eDotNetBarStyle.StyleManagerControlled;
            ribbonPanel2.Controls.Add(ribbonBar15);
            ribbonPanel2.Controls.Add(ribbonBar5);
            ribbonPanel2.Controls.Add(ribbonBar8);
            ribbonPanel2.Controls.Add(ribbonBar7);
            ribbonPanel2.Controls.Add(ribbonBar6);
            ribbonPanel2.Controls.Add(ribbonBar11);
            ribbonPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            ribbonPanel2.Location = new Point(0, 56);
            ribbonPanel2.Name = "ribbonPanel2";
            ribbonPanel2.Padding = new System.Windows.Forms.Padding(3, 0, 3, 3);
            ribbonPanel2.Size = new Size(1358, 110);
            ribbonPanel2.Style.CornerType = eCornerType.Square;
            ribbonPanel2.StyleMouseDown.CornerType = eCornerType.Square;
            ribbonPanel2.StyleMouseOver.CornerType = eCornerType.Square;
            ribbonPanel2.TabIndex = 2;
            ribbonPanel2.Visible = false;
            // 
            // ribbonBar15
            // 
            ribbonBar15.AutoOverflowEnabled = true;
            ribbonBar15.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar15.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar15.ContainerControlProcessDialogKey = true;
            ribbonBar15.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar15.DragDropSupport = true;
            ribbonBar15.Items.AddRange(new BaseItem[] { BtnCustomizePro });
            ribbonBar15.Location = new Point(564, 0);
            ribbonBar15.Name = "ribbonBar15";
            ribbonBar15.Size = new Size(104, 107);
            ribbonBar15.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar15.TabIndex = 55;
            ribbonBar15.Text = "Customize Pro";
            ribbonBar15.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar15.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnCustomizePro
            // 
            BtnCustomizePro.Image = HealthMiniApp.Properties.Resources.propost;
            BtnCustomizePro.ImagePosition = eImagePosition.Top;
            BtnCustomizePro.Name = "BtnCustomizePro";
            BtnCustomizePro.SubItemsExpandWidth = 14;
            BtnCustomizePro.Text = "سفارشی حرفه ای\r\n( Customize Pro )";
            BtnCustomizePro.Click += new EventHandler(BtnCustomizePro_Click);
            // 
            // ribbonBar5
            // 
            ribbonBar5.AutoOverflowEnabled = true;
            ribbonBar5.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar5.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar5.ContainerControlProcessDialogKey = true;
            ribbonBar5.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar5.DragDropSupport = true;
            ribbonBar5.Items.AddRange(new BaseItem[] { BtnAbout });
            ribbonBar5.Location = new Point(439, 0);
            ribbonBar5.Name = "ribbonBar5";
            ribbonBar5.Size = new Size(125, 107);
            ribbonBar5.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar5.TabIndex = 51;
            ribbonBar5.Text = "About Programmer";
            ribbonBar5.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar5.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnAbout
            // 
            BtnAbout.Image = HealthMiniApp.Properties.Resources.about2;
            BtnAbout.ImagePosition = eImagePosition.Top;
            BtnAbout.Name = "BtnAbout";
            BtnAbout.SubItemsExpandWidth = 14;
            BtnAbout.Text = "درباره برنامه نویس\r\n( About Programmer )";
            BtnAbout.Click += new EventHandler(BtnAbout_Click);
            // 
            // ribbonBar8
            // 
            ribbonBar8.AutoOverflowEnabled = true;
            ribbonBar8.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar8.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar8.ContainerControlProcessDialogKey = true;
            ribbonBar8.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar8.DragDropSupport = true;
            ribbonBar8.Items.AddRange(new BaseItem[] { BtnAboutCompaney });
            ribbonBar8.Location = new Point(329, 0);
            ribbonBar8.Name = "ribbonBar8";
            ribbonBar8.Size = new Size(110, 107);
            ribbonBar8.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar8.TabIndex = 50;
            ribbonBar8.Text = "About Company";
            ribbonBar8.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar8.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnAboutCompaney
            // 
            BtnAboutCompaney.Image = HealthMiniApp.Properties.Resources.company2;
            BtnAboutCompaney.ImagePosition = eImagePosition.Top;
            BtnAboutCompaney.Name = "BtnAboutCompaney";
            BtnAboutCompaney.SubItemsExpandWidth = 14;
            BtnAboutCompaney.Text = "درباره شرکت\r\n( About Company )";
            BtnAboutCompaney.Click += new EventHandler(BtnAboutCompaney_Click);
            // 
            // ribbonBar7
            // 
            ribbonBar7.AutoOverflowEnabled = true;
            ribbonBar7.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar7.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar7.ContainerControlProcessDialogKey = true;
            ribbonBar7.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar7.DragDropSupport = true;
            ribbonBar7.Items.AddRange(new BaseItem[] { BtnAboutSoftware });
            ribbonBar7.Location = new Point(221, 0);
            ribbonBar7.Name = "ribbonBar7";
            ribbonBar7.Size = new Size(108, 107);
            ribbonBar7.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar7.TabIndex = 49;
            ribbonBar7.Text = "About Software";
            ribbonBar7.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar7.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnAboutSoftware
            // 
            BtnAboutSoftware.Image = HealthMiniApp.Properties.Resources.Sign_Info_icon;
            BtnAboutSoftware.ImagePosition = eImagePosition.Top;
            BtnAboutSoftware.Name = "BtnAboutSoftware";
            BtnAboutSoftware.SubItemsExpandWidth = 14;
            BtnAboutSoftware.Text = "درباره برنامه\r\n( About Software )";
            BtnAboutSoftware.Click += new EventHandler(BtnAboutSoftware_Click);
            // 
            // ribbonBar6
            // 
            ribbonBar6.AutoOverflowEnabled = true;
            ribbonBar6.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar6.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar6.ContainerControlProcessDialogKey = true;
            ribbonBar6.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar6.DragDropSupport = true;
            ribbonBar6.Items.AddRange(new BaseItem[] { BtnHelp });
            ribbonBar6.Location = new Point(128, 0);
            ribbonBar6.Name = "ribbonBar6";
            ribbonBar6.Size = new Size(93, 107);
            ribbonBar6.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar6.TabIndex = 48;
            ribbonBar6.Text = "Help";
            ribbonBar6.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar6.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnHelp
            // 
            BtnHelp.Image = HealthMiniApp.Properties.Resources.Help_File_icon;
            BtnHelp.ImagePosition = eImagePosition.Top;
            BtnHelp.Name = "BtnHelp";
            BtnHelp.SubItemsExpandWidth = 14;
            BtnHelp.Text = "کمک و راهنمایی\r\n( Help )";
            BtnHelp.Click += new EventHandler(BtnHelp_Click);
            // 
            // ribbonBar11
            // 
            ribbonBar11.AutoOverflowEnabled = true;
            ribbonBar11.BackgroundMouseOverStyle.CornerType = eCornerType.Square;
            ribbonBar11.BackgroundStyle.CornerType = eCornerType.Square;
            ribbonBar11.ContainerControlProcessDialogKey = true;
            ribbonBar11.Dock = System.Windows.Forms.DockStyle.Left;
            ribbonBar11.DragDropSupport = true;
            ribbonBar11.Items.AddRange(new BaseItem[] { BtnLicenseAgreement });
            ribbonBar11.Location = new Point(3, 0);
            ribbonBar11.Name = "ribbonBar11";
            ribbonBar11.Size = new Size(125, 107);
            ribbonBar11.Style = eDotNetBarStyle.StyleManagerControlled;
            ribbonBar11.TabIndex = 47;
            ribbonBar11.Text = "License Agreement";
            ribbonBar11.TitleStyle.CornerType = eCornerType.Square;
            ribbonBar11.TitleStyleMouseOver.CornerType = eCornerType.Square;
            // 
            // BtnLicenseAgreement
            // 
            BtnLicenseAgreement.Image = HealthMiniApp.Properties.Resources.document_certificate64;
            BtnLicenseAgreement.ImagePosition = eImagePosition.Top;
            BtnLicenseAgreement.Name = "BtnLicenseAgreement";
            BtnLicenseAgreement.SubItemsExpandWidth = 14;
            BtnLicenseAgreement.Text = "توافقنامه مجوز کاربری\r\n( License Agreement )";
            BtnLicenseAgreement.Click += new EventHandler(BtnLicenseAgreement_Click);
            // 
            // ribbonTabItem1
            // 
            ribbonTabItem1.Checked = true;
            ribbonTabItem1.Name = "ribbonTabItem1";
            ribbonTabItem1.Panel = ribbonPanel1;
            ribbonTabItem1.Text = "منوی اصلی";
            // 
            // ribbonTabItem2
            // 
            ribbonTabItem2.Name = "ribbonTabItem2";
            ribbonTabItem2.Panel = ribbonPanel2;
            ribbonTabItem2.Text = "درباره ما";
            // 
            // applicationButton1
            // 
            applicationButton1.AutoExpandOnClick = true;
            applicationButton1.CanCustomize = false;
            applicationButton1.HotTrackingStyle = eHotTrackingStyle.Image;
            applicationButton1.Image = HealthMiniApp.Properties.Resources.heart32;
            applicationButton1.ImagePaddingHorizontal = 2;
            applicationButton1.ImagePaddingVertical = 2;
            applicationButton1.Name = "applicationButton1";
            applicationButton1.ShowSubItems = false;
            applicationButton1.Text = "&File";
            applicationButton1.Click += new EventHandler(BtnCompanyLink_Click);
            // 
            // BtnCompanyLink
            // 
            BtnCompanyLink.Name = "BtnCompanyLink";
            BtnCompanyLink.Text = "کاری از شرکت نرم افزاری نمونه";
            BtnCompanyLink.Click += new EventHandler(BtnCompanyLink_Click);
            // 
            // qatCustomizeItem1
            // 
            qatCustomizeItem1.Name = "qatCustomizeItem1";
            // 
            // gpInfo
            // 
            gpInfo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            gpInfo.BackColor = Color.Transparent;
            gpInfo.CanvasColor = SystemColors.Control;
            gpInfo.ColorSchemeStyle = eDotNetBarStyle.Office2007;
            gpInfo.Controls.Add(radLabel4);
            gpInfo.Controls.Add(lblOfficeCode);
            gpInfo.Controls.Add(lblOfficeName);
            gpInfo.Controls.Add(radLabel7);
            gpInfo.DisabledBackColor = Color.Empty;
            gpInfo.Location = new Point(5, 639);
            gpInfo.Name = "gpInfo";
            gpInfo.Size = new Size(330, 54);
            gpInfo.Style.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            gpInfo.Style.BackColorGradientAngle = 90;
            gpInfo.Style.BackColorSchemePart = eColorSchemePart.PanelBackground;
            gpInfo.Style.BorderBottom = eStyleBorderType.Solid;
            gpInfo.Style.BorderBottomWidth = 1;
            gpInfo.Style.BorderColorSchemePart = eColorSchemePart.PanelBorder;
            gpInfo.Style.BorderLeft = eStyleBorderType.Solid;
            gpInfo.Style.BorderLeftWidth = 1;
            gpInfo.Style.BorderRight = eStyleBorderType.Solid;
            gpInfo.Style.BorderRightWidth = 1;
            gpInfo.Style.BorderTop = eStyleBorderType.Solid;
            gpInfo.Style.BorderTopWidth = 1;
            gpInfo.Style.CornerDiameter = 4;
            gpInfo.Style.CornerType = eCornerType.Rounded;
            gpInfo.Style.TextAlignment = eStyleTextAlignment.Center;
            gpInfo.Style.TextColorSchemePart = eColorSchemePart.PanelText;
            gpInfo.Style.TextLineAlignment = eStyleTextAlignment.Near;
            gpInfo.StyleMouseDown.CornerType = eCornerType.Square;
            gpInfo.StyleMouseOver.CornerType = eCornerType.Square;
            gpInfo.TabIndex = 27;
            gpInfo.Text = "مشخصات دفتر";
            // 
            // radLabel4
            // 
            radLabel4.BackColor = Color.Transparent;
            radLabel4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel4.Location = new Point(258, 6);
            radLabel4.Name = "radLabel4";
            radLabel4.RootElement.ControlBounds = new Rectangle(258, 6, 100, 18);
            radLabel4.Size = new Size(63, 17);
            radLabel4.TabIndex = 0;
            radLabel4.Text = "شماره مجوز";
            radLabel4.TextAlignment = ContentAlignment.TopLeft;
            // 
            // lblOfficeCode
            // 
            lblOfficeCode.BackColor = Color.Transparent;
            lblOfficeCode.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblOfficeCode.Location = new Point(174, 6);
            lblOfficeCode.Name = "lblOfficeCode";
            lblOfficeCode.RootElement.ControlBounds = new Rectangle(174, 6, 100, 18);
            lblOfficeCode.Size = new Size(61, 17);
            lblOfficeCode.TabIndex = 0;
            lblOfficeCode.Text = "................";
            lblOfficeCode.TextAlignment = ContentAlignment.TopLeft;
            // 
            // lblOfficeName
            // 
            lblOfficeName.BackColor = Color.Transparent;
            lblOfficeName.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            lblOfficeName.Location = new Point(3, 6);
            lblOfficeName.Name = "lblOfficeName";
            lblOfficeName.RootElement.ControlBounds = new Rectangle(3, 6, 100, 18);
            lblOfficeName.Size = new Size(109, 17);
            lblOfficeName.TabIndex = 0;
            lblOfficeName.Text = "..............................";
            lblOfficeName.TextAlignment = ContentAlignment.TopLeft;
            // 
            // radLabel7
            // 
            radLabel7.BackColor = Color.Transparent;
            radLabel7.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            radLabel7.Location = new Point(118, 6);
            radLabel7.Name = "radLabel7";
            radLabel7.RootElement.ControlBounds = new Rectangle(118, 6, 100, 18);
            radLabel7.Size = new Size(42, 17);
            radLabel7.TabIndex = 0;
            radLabel7.Text = "نام دفتر";
            radLabel7.TextAlignment = ContentAlignment.TopLeft;
            // 
            // pictureBox1
            // 
            pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            pictureBox1.Image = HealthMiniApp.Properties.Resources.bg_health;
            pictureBox1.Location = new Point(0, 169);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(1194, 460);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 22;
            pictureBox1.TabStop = false;
            // 
            // styleManager1
            // 
            styleManager1.ManagerStyle = eStyle.Office2007Blue;
            styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(Color.FromArgb(255, 255, 255), Color.FromArgb(1, 115, 199));
            // 
            // timer
            // 
            timer.Enabled = true;
            timer.Interval = 1000;
            timer.Tick += new EventHandler(timer_Tick);
            // 
            // AppStar
            // 
            AppStar.AutoSize = true;
            AppStar.BackgroundStyle.CornerType = eCornerType.Square;
            AppStar.IsEditable = false;
            AppStar.Location = new Point(267, 6);
            AppStar.Name = "AppStar";
            AppStar.Size = new Size(68, 15);
            AppStar.Style = eDotNetBarStyle.StyleManagerControlled;
            AppStar.TabIndex = 3;
            AppStar.TextColor = Color.Empty;
            // 
            // Main
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new Size(1358, 697);
            Controls.Add(panelEx1);
            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            Name = "Main";
            RootElement.ApplyShapeToControl = true;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "صفحه اصلی";
            ThemeName = "Windows8";
            Load += new EventHandler(Main_Load);
            SizeChanged += new EventHandler(Main_SizeChanged);
            panelEx1.ResumeLayout(false);
            panelEx1.PerformLayout();
            gpVer.ResumeLayout(false);
            gpVer.PerformLayout();
            ((ISupportInitialize)radLabel13).EndInit();
            ((ISupportInitialize)radLabel11).EndInit();
            ((ISupportInitialize)lblVer).EndInit();
            ((ISupportInitialize)radLabel14).EndInit();
            ((ISupportInitialize)radLabel24).EndInit();
            ((ISupportInitialize)radLabel25).EndInit();
            gpCountLast.ResumeLayout(false);
            gpCountLast.PerformLayout();
            ((ISupportInitialize)radLabel34).EndInit();
            ((ISupportInitialize)lblCountDisable).EndInit();
            ((ISupportInitialize)lblCountEnable).EndInit();
            ((ISupportInitialize)lblAllCount).EndInit();
            ((ISupportInitialize)radLabel31).EndInit();
            ((ISupportInitialize)radLabel44).EndInit();
            groupPanel1.ResumeLayout(false);
            gpDate.ResumeLayout(false);
            gpDate.PerformLayout();
            ((ISupportInitialize)radLabel1).EndInit();
            ((ISupportInitialize)radLabel23).EndInit();
            ((ISupportInitialize)radLabel9).EndInit();
            ((ISupportInitialize)radLabel22).EndInit();
            ((ISupportInitialize)radLabel2).EndInit();
            ((ISupportInitialize)radLabel3).EndInit();
            ((ISupportInitialize)radLabel29).EndInit();
            ((ISupportInitialize)radLabel27).EndInit();
            ((ISupportInitialize)radLabel10).EndInit();
            ((ISupportInitialize)lblShamsiMonth).EndInit();
            ((ISupportInitialize)lblHijriMonth).EndInit();
            ((ISupportInitialize)lblGregorianMonth).EndInit();
            ((ISupportInitialize)lblEnglishDays).EndInit();
            ((ISupportInitialize)lblArabicDays).EndInit();
            ((ISupportInitialize)lblPersianDays).EndInit();
            ((ISupportInitialize)lblGregorianDate).EndInit();
            ((ISupportInitialize)lblHijriDate).EndInit();
            ((ISupportInitialize)lblShamsiDate).EndInit();
            gpDigiTime.ResumeLayout(false);
            gpDigiTime.PerformLayout();
            ((ISupportInitialize)lblDigitalTime).EndInit();
            gpTime.ResumeLayout(false);
            ribbonControl1.ResumeLayout(false);
            ribbonControl1.PerformLayout();
            ribbonPanel1.ResumeLayout(false);
            ribbonPanel2.ResumeLayout(false);
            gpInfo.ResumeLayout(false);
            gpInfo.PerformLayout();
            ((ISupportInitialize)radLabel4).EndInit();
            ((ISupportInitialize)lblOfficeCode).EndInit();
            ((ISupportInitialize)lblOfficeName).EndInit();
            ((ISupportInitialize)radLabel7).EndInit();
            ((ISupportInitialize)pictureBox1).EndInit();
            ((ISupportInitialize)this).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
