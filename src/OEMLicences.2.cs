using System.Drawing;
using System.Reflection;
using System.Resources;
using OEMLicencesInfo.Properties;
using BelveDor.Common;

namespace OEMLicencesInfo
{
    /// <summary>
    /// Holds the current branding as mutable static fields shared by the whole process;
    /// Set_OEMLicences is the only method that changes them, and it does no locking.
    /// </summary>
    public static class OEMLicences
    {
        /// <summary>
        /// The static fields of this class initialize in textual order, so assembly and resource
        /// must stay above every field that reads from resource.
        /// </summary>
        private static Assembly assembly = Assembly.GetExecutingAssembly();
        /// <summary>
        /// Points at the same resource set as Properties.Resources but through a separate manager,
        /// so lookups here use the current UI culture and ignore Resources.Culture.
        /// </summary>
        private static ResourceManager resource = new ResourceManager("OEMLicencesInfo.Properties.Resources", assembly);

        /// <summary>
        /// 是否是中性  true=中性   false=自有品牌
        /// </summary>
        public static bool IsZhongXing = true;
        /// <summary>
        /// 软件标题
        /// </summary>
        public static string SoftTitle = "会员管理系统";
        /// <summary>
        /// 开发公司
        /// </summary>
        public static string CompanyInfo = "示例软件科技有限公司";
        /// <summary>
        /// 讯迅电话
        /// </summary>
        public static string Tel = "4000-123-456";
        /// <summary>
        /// 软件注册名称,此位必须设置
        /// </summary>
        public static string SoftVersionName = "Member2012";
        /// <summary>
        /// 试用版:Try;正式版Official,此位必须设置
        /// </summary>
        public static SoftType TrialVersion = SoftType.Try;
        /// <summary>
        /// 腾讯QQ
        /// </summary>
        public static string QQNumber = "4000123456";
        /// <summary>
        /// 公司官网
        /// </summary>
        public static string OfficialWebsite = "http://www.membersoft.example";
        /// <summary>
        /// 软件Icon
        /// </summary>
        public static Icon SoftIcon = (Icon)resource.GetObject("OemLogo.png");
        /// <summary>
        /// SoftLogo and LoginImage start with the same resource; both are reassigned by the type
        /// initializer before first use.
        /// </summary>
        public static Image SoftLogo = (Image)resource.GetObject("OEMLogin");
        public static Image LoginImage = (Image)resource.GetObject("OEMLogin");
        public static string SqlString = "";
        /// <summary>
        /// The type initializer always applies the "garmerixTry" trial branding, so the field
        /// initializers above are overwritten before any member is read; a later call to
        /// Set_OEMLicences replaces it again.
        /// </summary>
        static OEMLicences()
        { Set_OEMLicences("garmerixTry", SoftType.Try); }
        /// <summary>
        /// 设置OEM信息
        /// </summary>
        /// <param name="OEM">OEM名称</param>
        /// <param name="Trial">试用版还是正式版</param>
        public static void Set_OEMLicences(string OEM, SoftType Trial)
        {
            // SoftVersionName depends only on Trial and is set before the switch, so it changes
            // even when OEM matches no case.
            if (Trial == SoftType.Try)
            { SoftVersionName = "zlMemberC2012TryTrue"; }//TryTrue=试用版
            else
            { SoftVersionName = "zlMemberC2012"; }
            // Matching is exact and case-sensitive; an unknown, differently cased or null OEM
            // falls through every case, leaving all other fields at their previous values while
            // SoftVersionName has already changed.
            switch (OEM)
            {
                //默认信息
                case "OEM":
                    // Each case sets TrialVersion from Trial, so after any matching call
                    // TrialVersion agrees with the edition that chose SoftVersionName.
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "会员管理系统";//显示在软件标题上
                    CompanyInfo = "会员管理系统";
                    Tel = "4000-123-456";
                    // The trailing space here and in "OEMHt" is part of the stored value; callers
                    // comparing or building a contact from QQNumber get it too.
                    QQNumber = "4000123456 ";
                    OfficialWebsite = "http://www.membersoft.example";
                    // GetObject returns null for a name absent from the resource set, and the cast
                    // then passes null through, so a misspelled key leaves the icon or image null
                    // rather than throwing.
                    SoftIcon = (Icon)resource.GetObject("中性Icon");
                    SoftLogo = (Image)resource.GetObject("中性logo");
                    LoginImage = (Image)resource.GetObject("中性会员管理系统登陆界面");
                    break;
                //单机版
                case "OEMHt":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "示例环保科技有限公司";//显示在软件标题上
                    CompanyInfo = "示例环保科技有限公司";
                    Tel = "4000-123-456";
                    QQNumber ="4000123456 ";
                    OfficialWebsite = "http://www.membersoft.example";
                    // The key "logo" has no matching property in Properties.Resources, unlike the
                    // other keys used in this switch.
                    SoftIcon = (Icon)resource.GetObject("logo");
                    SoftLogo = (Image)resource.GetObject("top_单机版");
                    LoginImage = (Image)resource.GetObject("登录界面_单机版");
                    break;
                case "garmerix":
                    TrialVersion = Trial;
                    IsZhongXing = false;
                    SoftTitle = "星辰会员管理系统";//显示在软件标题上
                    CompanyInfo = "示例软件科技有限公司";
                    Tel = "4000-123-456";
                    QQNumber = "100000001";
                    OfficialWebsite = "http://www.membersoft.example";
                    SoftIcon = (Icon)resource.GetObject("智络Icon");
                    SoftLogo = (Image)resource.GetObject("智络专业版Logo");
                    LoginImage = (Image)resource.GetObject("智络专业版登录界面");
                    break;
                case "garmerixTry":
                    TrialVersion = Trial;
                    IsZhongXing = false;
                    SoftTitle = "星辰会员管理系统";//显示在软件标题上
                    CompanyInfo = "示例软件科技有限公司";
                    Tel = "4000-123-456";
                    QQNumber = "100000001";
                    OfficialWebsite = "http://www.membersoft.example";
                    SoftIcon = (Icon)resource.GetObject("智络Icon");
                    SoftLogo = (Image)resource.GetObject("智络专业试用版logo");
                    LoginImage = (Image)resource.GetObject("会员登录界面Ztry1");
                    break;
                case "zhiluoyshs":
                    // SqlString is assigned only in the variant cases from here on; "OEM",
                    // "OEMHt", "garmerix" and "garmerixTry" leave it at whatever was set before,
                    // which is the empty string unless an earlier call changed it.
                    SqlString = "Access_TestyshsData";
                    TrialVersion = Trial;
                    IsZhongXing = false;
                    SoftTitle = "星辰养生会所会员管理系统";//显示在软件标题上
                    CompanyInfo = "示例软件科技有限公司";
                    Tel = "4000-123-456";
                    QQNumber = "100000001";
                    OfficialWebsite = "http://www.membersoft.example";
                    SoftIcon = (Icon)resource.GetObject("智络Icon");
                    SoftLogo = (Image)resource.GetObject("智络养生会所top");
                    LoginImage = (Image)resource.GetObject("智络养生会所登录界面");
                    break;
                case "zhongxingyshs":
                    SqlString = "Access_TestyshsData";
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "养生会所会员管理系统";//显示在软件标题上
                    CompanyInfo = "示例软件科技有限公司";
                    Tel = "4000-123-456";
                    QQNumber = "100000001";
                    OfficialWebsite = "http://www.membersoft.example";
                    SoftIcon = (Icon)resource.GetObject("中性Icon");
                    SoftLogo = (Image)resource.GetObject("中性养生会所top");
                    LoginImage = (Image)resource.GetObject("中性养生会所登陆界面");
                    break;
                case "zhiluoylc":
                    SqlString = "Access_TestylcData";
                    TrialVersion = Trial;
                    IsZhongXing = false;
                    SoftTitle = "星辰游乐场会员管理系统";//显示在软件标题上
                    CompanyInfo = "示例软件科技有限公司";
                    Tel = "4000-123-456";
                    QQNumber = "100000001";
                    OfficialWebsite = "http://www.membersoft.example";
                    SoftIcon = (Icon)resource.GetObject("智络Icon");
                    SoftLogo = (Image)resource.GetObject("智络游乐场top");
                    LoginImage = (Image)resource.GetObject("智络游乐场登陆界面");
                    break;
                case "zhongxingylc":
                    SqlString = "Access_TestylcData";
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "游乐场会员管理系统";//显示在软件标题上
                    CompanyInfo = "示例软件科技有限公司";
                    Tel = "4000-123-456";
                    QQNumber = "100000001";
                    OfficialWebsite = "http://www.membersoft.example";
                    SoftIcon = (Icon)resource.GetObject("中性Icon");
                    SoftLogo = (Image)resource.GetObject("中性游乐场top");
                    LoginImage = (Image)resource.GetObject("中性游乐场登陆界面");
                    break;
                case "IxlaVan":
                    SqlString = "Access_testData";
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "远山会员管理系统";//显示在软件标题上
                    CompanyInfo = "远山会员管理系统";
                    Tel = "4000-123-456";
                    QQNumber = "100000001";
                    OfficialWebsite = "http://www.membersoft.example";
                    SoftIcon = (Icon)resource.GetObject("致境Icon");
                    SoftLogo = (Image)resource.GetObject("至境会员管理系统top");
                    LoginImage = (Image)resource.GetObject("至境会员管理系统登录界面");
                    break;
                case "IxlaVanYlc":
                    SqlString = "Access_TestylcData";
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "远山儿童乐园会员管理系统";//显示在软件标题上
                    CompanyInfo = "远山儿童乐园会员管理系统";
                    Tel = "4000-123-456";
                    QQNumber = "100000001";
                    OfficialWebsite = "http://www.membersoft.example";
                    SoftIcon = (Icon)resource.GetObject("致境Icon");
                    SoftLogo = (Image)resource.GetObject("致境儿童乐园top");
                    LoginImage = (Image)resource.GetObject("致境儿童乐园登陆界面");
                    break;
                case "IxlaVanYshs":
                    SqlString = "Access_TestyshsData";
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "远山养生堂会员管理系统";//显示在软件标题上
                    CompanyInfo = "远山养生堂会员管理系统";
                    Tel = "4000-123-456";
                    QQNumber = "100000001";
                    OfficialWebsite = "http://www.membersoft.example";
                    SoftIcon = (Icon)resource.GetObject("致境Icon");
                    SoftLogo = (Image)resource.GetObject("至境养生会所top");
                    // This variant takes its login picture from the "zhijin养生会所" resource and its
                    // logo from the "至境养生会所top" resource, not from a matching login/top pair.
                    LoginImage = (Image)resource.GetObject("zhijin养生会所");
                    break;
            }
        }
    }
}
