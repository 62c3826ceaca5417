/*
 * Holds one process-wide set of branding and licence values in public static fields and rewrites
 * them from a named OEM profile. The static constructor applies the "stjyys" profile in trial
 * mode, so any code touching the class first sees that state. Set_OEMLicences picks a default
 * licence name from the edition. A switch on the exact profile name then overwrites a
 * case-specific subset of fields, loading icons and images through one shared ResourceManager over
 * this assembly's resources. Fields a case does not write keep their earlier values, so the state
 * after a call depends on every call made before it.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Reflection;
using BelveDor.Common;

namespace OEMLicencesInfo
{
    /// <summary>
    /// Nothing here is per-instance and there is no reset method. The only way to undo a profile is
    /// to apply another one that writes the same fields. SoftKeyName is never assigned in
    /// Set_OEMLicences and keeps its declared value whatever profile is applied.
    /// </summary>
    public static class OEMLicences
    {
        /// <summary>
        /// 获取当前执行的程序集,此程序集指会员系统OEM信息设置程序集
        /// 此程序集设置会依据所列OEM信息设
        /// 置主程序界面及数据库连接等为OEM程序
        /// </summary>
        private static Assembly assembly = Assembly.GetExecutingAssembly();
        /// <summary>
        /// Static field initializers run in textual order, so assembly is already set when this
        /// line runs; declaring this field above it would hand the constructor a null assembly.
        /// Every GetObject call in the class goes through this one instance. It looks each name up
        /// for the current UI culture and falls back to the neutral resources.
        /// </summary>
        private static ResourceManager resource = new ResourceManager("OEMLicencesInfo.Properties.Resources", assembly);

        /// <summary>
        /// Set to false only by "garmerix", "garmerixTry", "zhiluoyshs" and "zhiluoylc". "cynotro"
        /// leaves it unassigned, so after a false case it stays false. stjyys at startup makes it
        /// true.
        /// </summary>
        public static bool IsZhongXing = true;

        //软件标题
        public static String SoftTitle = "会员管理系统";
        //公司名称
        public static String CompanyInfo = "";
        //是否显示公司相关信息
        public static bool CompanyInfoShow = true;
        //客服热线
        public static String Tel = "4000-123-456";
        //用于验证 软件使用验证秘钥的名称
        public static String SoftVersionName = "Member2012";
        //软件密锁及IP控制查询Activate对像的名称
        public static String SoftKeyName = "calleRixC2012";
        //软件类型（试用or正式）
        public static SoftType TrialVersion = SoftType.Trial;
        //客服QQ
        public static String QQNumber = "4000123456";
        /// <summary>
        /// This flag only controls whether the QQ value is displayed. Cases that set it to false,
        /// such as "OEM" and "hz", still write QQNumber, so a hidden number is not necessarily
        /// empty. The "stjyys" profile applied at startup turns it off.
        /// </summary>
        public static bool ShowQQ = true;
        //公司官方网址
        public static String OfficialWebsite = "";
        /// <summary>
        /// Cases such as "Selravel", "Talnenex" and "dalrenor" set OfficialWebsite but not this flag,
        /// so whether the site is shown depends on the previous branding.
        /// </summary>
        public static bool ShowOfficialWebsite = true;
        /// <summary>
        /// These four image initializers run before the static constructor body. That body applies
        /// "stjyys" and replaces all four, so code outside the class only ever sees the startup
        /// profile's images. An explicit cast passes a null lookup result through as null. An
        /// object of another type throws InvalidCastException, which inside a type initializer
        /// surfaces as TypeInitializationException on first use of the class.
        /// </summary>
        public static Icon SoftIcon = (Icon)resource.GetObject("OemLogo.png");
        /// <summary>
        /// The logo, login image and left image all start from the same resource name. The startup
        /// profile then loads a different resource into each of them.
        /// </summary>
        public static Image SoftLogo = (Image)resource.GetObject("OEMLogin");
        public static Image LoginImage = (Image)resource.GetObject("OEMLogin");
        public static Image LeftMainImage = (Image)resource.GetObject("OEMLogin");
        /// <summary>
        /// This starts false, but the startup profile sets it to true. Every case that sets it to
        /// true also assigns LeftMainImage in the same call. Cases that never touch it, such as
        /// "OEM", "SelveNex" or "ff", leave both the flag and the image from the previous profile.
        /// </summary>
        public static bool ShowLeftMainImage = false;

        /// <summary>
        /// Only "Access_TestyshsData", "Access_TestylcData" and, in "IxlaVan", "Access_testData" are
        /// ever assigned here, and no case resets it to empty. Once a case sets it, cases that omit
        /// it, such as "SelveNex" or "OEM", inherit the previous value.
        /// </summary>
        public static string SqlString = "";//数据库类型设置
        /// <summary>
        /// Only "ralnorio" and "dratano" set this to false, and nothing in Set_OEMLicences sets it
        /// back to true. After either of them it stays false for the rest of the process.
        /// </summary>
        public static bool ShowtoolStripButton_Impovre = true; //显示收藏
        /// <summary>
        /// This is separate from Tel and holds free text with its own label. The "rb" case begins
        /// it with "Tel:", and "obsabex" puts a name rather than a number in it. stjyys does not
        /// set it, so it starts empty.
        /// </summary>
        public static string strTel = "";
        /// <summary>
        /// Only "rb" turns this on. "milalin", "belvovia", "zenvano", "bz" and "elretra" turn it
        /// off, and every other case leaves it alone. For example, "rb" followed by "SelveNex"
        /// leaves it true.
        /// </summary>
        public static bool ShowtoolStripButton_Help = false; //显示帮助


        /// <summary>
        /// The runtime runs this once, after all the field initializers above and before the first
        /// access to any member of the class. After it, only CompanyInfoShow, SoftKeyName, strTel,
        /// ShowtoolStripButton_Impovre and ShowtoolStripButton_Help still hold their declared
        /// values.
        /// </summary>
        static OEMLicences()
        {
            // Because SoftType.Trial is passed, the startup licence name is "stjyysMemberTry" and
            // TrialVersion is Trial. A caller that needs another edition must call Set_OEMLicences
            // again with a different SoftType value.
            Set_OEMLicences("stjyys", SoftType.Trial);
        }


        /// <summary>
        /// 设置OEM相关信息
        /// </summary>
        /// <param name="OEM">OEM信息</param>
        /// <param name="Trial">试用or正式</param>
        public static void Set_OEMLicences(string OEM, SoftType Trial)
        {
            // This is the default licence name. Most cases overwrite it below. "OEM", "OEMHt", the
            // four zhiluo and zhongxing cases and the three IxlaVan cases do not, so they end with
            // "calleRixC2012TryTrue" for Trial and "calleRixC2012" for any other SoftType value.
            if (Trial == SoftType.Trial)
                SoftVersionName = "calleRixC2012TryTrue";
            else
                SoftVersionName = "calleRixC2012";
            // Each case assigns only some fields; the rest keep their current values. For example,
            // if "OEM" is called after startup, SqlString stays "Access_TestyshsData", and
            // ShowLeftMainImage stays true with the stjyys left image, because that case touches
            // neither. The match is exact and case sensitive, so "selravel" matches nothing. An
            // unknown or null name throws nothing and changes only SoftVersionName, leaving
            // TrialVersion and all branding as they were.
            switch (OEM)
            {
               
                #region 中性包系列
                case "OEM": //中性会员管理系统Icon     
                    // Every case writes TrialVersion from the argument and loads its own SoftIcon,
                    // SoftLogo and LoginImage; these are the fields all cases have in common. The
                    // QQ value here ends with a space, so it does not compare equal to the field's
                    // declared value.
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "会员管理系统";
                    CompanyInfo = "";
                    Tel = "4000-123-456";
                    QQNumber = "4000123456 ";
                    // QQ and the website are hidden, but their values are still written. Code that
                    // reads QQNumber or OfficialWebsite without checking the flags still gets
                    // these values.
                    ShowQQ = false;
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "http://www.vendor.example";
                    SoftIcon = (Icon)resource.GetObject("中性Icon");
                    SoftLogo = (Image)resource.GetObject("中性logo");
                    LoginImage = (Image)resource.GetObject("中性会员管理系统登陆界面");
                    break;
                //单机版
                case "OEMHt":
                    // This case writes neither ShowQQ nor ShowOfficialWebsite. Straight after
                    // startup both are false from "stjyys", so the QQ number and website set below
                    // stay hidden. After "SelveNex" both would be shown.
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "示例环保科技有限公司";//显示在软件标题上
                    CompanyInfo = "示例环保科技有限公司";
                    Tel = "4000-123-456";
                    QQNumber ="4000123456 ";
                    OfficialWebsite = "http://www.membersoft.example";
                    SoftIcon = (Icon)resource.GetObject("logo");
                    SoftLogo = (Image)resource.GetObject("top_单机版");
                    LoginImage = (Image)resource.GetObject("登录界面_单机版");
                    break;
                #endregion

                #region 原厂系列
                // This case and "garmerixTry" use the "calleRix2012" licence names without the C,
                // overriding the default at the top. They leave ShowQQ, ShowOfficialWebsite,
                // SqlString and LeftMainImage as previously set.
                case "garmerix":
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "calleRix2012TryTrue";
                    else
                        SoftVersionName = "calleRix2012";
                    TrialVersion = Trial;
                    IsZhongXing = false;
                    SoftTitle = "远帆会员管理系统";
                    CompanyInfo = "@版权所有  远帆科技有限公司";
                    Tel = "4000-123-456";
                    QQNumber = "100000001";
                    OfficialWebsite = "http://www.vendor.example";
                    SoftIcon = (Icon)resource.GetObject("智络Icon");
                    SoftLogo = (Image)resource.GetObject("智络专业版Logo");
                    LoginImage = (Image)resource.GetObject("智络专业版登录界面");
                    break;
                // The "Try" in this key does not choose the edition: ("garmerixTry", any non-trial
                // SoftType) still yields "calleRix2012". This case differs from "garmerix" only in
                // CompanyInfo, QQNumber and the logo and login images.
                case "garmerixTry":
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "calleRix2012TryTrue";
                    else
                        SoftVersionName = "calleRix2012";
                    TrialVersion = Trial;
                    IsZhongXing = false;
                    SoftTitle = "远帆会员管理系统";
                    CompanyInfo = "远帆科技有限公司";
                    Tel = "4000-123-456";
                    QQNumber = "4000123456";
                    OfficialWebsite = "http://www.vendor.example";
                    SoftIcon = (Icon)resource.GetObject("智络Icon");
                    SoftLogo = (Image)resource.GetObject("智络专业试用版logo");
                    LoginImage = (Image)resource.GetObject("会员登录界面Ztry1");
                    break;
                // This case and the three after it keep the default "calleRixC2012" licence name.
                // They set SqlString to the wellness-club or play-centre value, but they leave
                // strTel and LeftMainImage as before.
                case "zhiluoyshs": //原厂养生会所会员管理系统
                    SqlString = "Access_TestyshsData";
                    TrialVersion = Trial;
                    IsZhongXing = false;
                    SoftTitle = "远帆养生会所会员管理系统";
                    CompanyInfo = "远帆科技有限公司";
                    Tel = "4000-123-456";
                    QQNumber = "100000001";
                    OfficialWebsite = "http://www.vendor.example";
                    SoftIcon = (Icon)resource.GetObject("智络Icon");
                    SoftLogo = (Image)resource.GetObject("智络养生会所top");
                    // The icon is the same one the garmerix profiles load; only the top logo and
                    // login image set this profile apart visually.
                    LoginImage = (Image)resource.GetObject("智络养生会所登录界面");
                    break;
                // This has the same shape as "zhiluoyshs" but uses the play-centre database value
                // and images. Switching between the two changes SqlString as well as the visuals.
                case "zhiluoylc":  //原厂游乐场
                    SqlString = "Access_TestylcData";
                    TrialVersion = Trial;
                    IsZhongXing = false;
                    SoftTitle = "远帆游乐场会员管理系统";
                    CompanyInfo = "远帆科技有限公司";
                    Tel = "4000-123-456";
                    QQNumber = "100000001";
                    OfficialWebsite = "http://www.vendor.example";
                    SoftIcon = (Icon)resource.GetObject("智络Icon");
                    SoftLogo = (Image)resource.GetObject("智络游乐场top");
                    LoginImage = (Image)resource.GetObject("智络游乐场登陆界面");
                    break;
                // This differs from "zhiluoyshs" in IsZhongXing, an unbranded title and the
                // neutral icon and images. CompanyInfo holds the same text as in "zhiluoyshs".
                // ShowQQ and ShowOfficialWebsite are left untouched.
                case "zhongxingyshs": //中性养生会所会员管理系统
                    SqlString = "Access_TestyshsData";
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "养生会所会员管理系统";
                    CompanyInfo = "远帆科技有限公司";
                    Tel = "4000-123-456";
                    QQNumber = "100000001";
                    OfficialWebsite = "http://www.vendor.example";
                    SoftIcon = (Icon)resource.GetObject("中性Icon");
                    SoftLogo = (Image)resource.GetObject("中性养生会所top");
                    LoginImage = (Image)resource.GetObject("中性养生会所登陆界面");
                    break;
                // Of the four database-specific cases in this region, this is the one that clears
                // Tel and hides QQ and the website. QQNumber and OfficialWebsite are still
                // written; only their flags change.
                case "zhongxingylc":  //中性游乐场
                    SqlString = "Access_TestylcData";
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "游乐场会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    ShowQQ = false;
                    ShowOfficialWebsite = false;
                    QQNumber = "100000001";
                    OfficialWebsite = "http://www.vendor.example";
                    SoftIcon = (Icon)resource.GetObject("中性Icon");
                    SoftLogo = (Image)resource.GetObject("中性游乐场top");
                    LoginImage = (Image)resource.GetObject("中性游乐场登陆界面");
                    break;
            #endregion

            #region OEM系列
                // The three IxlaVan cases share the icon and the Tel, QQ and website values, and
                // differ in SqlString, title and images. None of them writes ShowQQ or
                // ShowOfficialWebsite, so straight after startup both stay hidden.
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
                // This uses the same play-centre database value as "zhiluoylc", so switching
                // between those two profiles leaves SqlString unchanged.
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
                // As in the other two IxlaVan cases, CompanyInfo repeats the title. SqlString
                // matches the wellness-club value the startup profile uses.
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
                    LoginImage = (Image)resource.GetObject("zhijin养生会所");
                    break;
                // The licence name gets a "Try" suffix for Trial. For example, ("Selravel",
                // SoftType.Trial) gives "SelravelMemberTry", and any other SoftType value gives
                // "SelravelMember". CompanyInfoShow, strTel and ShowOfficialWebsite are not set
                // here.
                case "Selravel":
                    SqlString = "Access_TestylcData";
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "彩虹岛会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    // ShowQQ is set explicitly, so this profile shows QQ even when the previous
                    // one hid it. Straight after startup the website flag is still false from
                    // "stjyys", so the address set below stays hidden.
                    ShowQQ = true;
                    QQNumber = "100000002";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "SelravelMemberTry";
                    else
                        SoftVersionName = "SelravelMember";
                    OfficialWebsite = "http://www.customer01.example";
                    // The flag and LeftMainImage are written together, so this profile replaces
                    // any left image from earlier calls.
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("selravel_logo");
                    SoftLogo = (Image)resource.GetObject("selravel_top");
                    LoginImage = (Image)resource.GetObject("selravel_login");
                    LeftMainImage = (Image)resource.GetObject("selravel_left");
                    break;
                // This case leaves CompanyInfo, Tel, strTel and both left-image fields alone.
                // Straight after startup, for example, it ends with Tel empty and
                // ShowLeftMainImage true, showing the "stjyys_left" image under this profile's
                // title.
                case "SelveNex":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "青松会员管理系统";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "SelveNexMemberTry";
                    else
                        SoftVersionName = "SelveNexMember";
                    // Both QQ and the website are switched on explicitly, so they show whatever
                    // the previous profile set.
                    ShowQQ = true;
                    ShowOfficialWebsite = true;
                    QQNumber = "100000003";
                    OfficialWebsite = "http://www.customer02.example";
                    SoftIcon = (Icon)resource.GetObject("SelveNex_logo");
                    SoftLogo = (Image)resource.GetObject("SelveNex_Top");
                    LoginImage = (Image)resource.GetObject("SelveNex_login");
                    break;

                // The licence name does not contain the case key: ("ralnorio", SoftType.Trial)
                // gives "ObrofenMemberTry". CompanyInfo and Tel are not written.
                case "ralnorio":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "蓝鲸会员管理系统";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "ObrofenMemberTry";
                    else
                        SoftVersionName = "ObrofenMember";
                    ShowQQ = true;
                    ShowOfficialWebsite = true;
                    QQNumber = "100000004";
                    ShowtoolStripButton_Impovre = false;
                    OfficialWebsite = "http://www.customer03.example";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("ralnorio_logo");
                    SoftLogo = (Image)resource.GetObject("ralnorio_top");
                    LoginImage = (Image)resource.GetObject("ralnorio_login");
                    LeftMainImage = (Image)resource.GetObject("ralnorio_left");
                    break;

                // This writes the same website value as "ralnorio" and "welneren" but hides it,
                // while "ralnorio" shows it. CompanyInfo and Tel come from the previous profile.
                case "albeza":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "明川会员管理系统";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "albezaMemberTry";
                    else
                        SoftVersionName = "albezaMember";
                    ShowQQ = true;
                    ShowOfficialWebsite = false;
                    QQNumber = "100000005";
                    OfficialWebsite = "http://www.customer03.example";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("albeza_logo");
                    SoftLogo = (Image)resource.GetObject("albeza_top");
                    LoginImage = (Image)resource.GetObject("albeza_login");
                    LeftMainImage = (Image)resource.GetObject("albeza_left");
                    break;
                // This case writes neither OfficialWebsite nor LeftMainImage and hides both
                // instead. Stale values from the previous profile stay in those fields but are not
                // flagged for display.
                case "zk":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "晨光会员管理营销系统";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "zkMemberTry";
                    else
                        SoftVersionName = "zkMember";
                    ShowQQ = true;
                    ShowOfficialWebsite = false;
                    QQNumber = "100000006";
                    ShowLeftMainImage = false;
                    strTel="Tel: 13800000001  0755-00000001";
                    SoftIcon = (Icon)resource.GetObject("zk_logo");
                    SoftLogo = (Image)resource.GetObject("zk_top");
                    LoginImage = (Image)resource.GetObject("zk_login");
                    break;
                // The licence name and every resource name use a prefix other than the case key;
                // for example, ("welneren", SoftType.Trial) gives "caldavioMemberTry".
                case "welneren":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "清泉会员管理系统";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "caldavioMemberTry";
                    else
                        SoftVersionName = "caldavioMember";
                    ShowQQ = true;
                    ShowOfficialWebsite = false;
                    QQNumber = "100000007";
                    OfficialWebsite = "http://www.customer03.example";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("caldavio_logo");
                    SoftLogo = (Image)resource.GetObject("caldavio_top");
                    LoginImage = (Image)resource.GetObject("caldavio_login");
                    LeftMainImage = (Image)resource.GetObject("caldavio_left");
                    break;
                // Here the edition also selects the top and login images. The trial branch loads
                // "mx_trytop" and "mx_trylogin", and the other branch loads "mx_top" and
                // "mx_login". The icon and left image are the same in both branches.
                case "Melmera":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "金石会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    ShowQQ = true;
                    QQNumber = "100000008";
                    ShowOfficialWebsite = true;
                    OfficialWebsite = "http://www.customer04.example";
                    ShowLeftMainImage = true;
                    if (Trial == SoftType.Trial)
                    {
                        SoftVersionName = "MXMemberC2013Try";
                        SoftIcon = (Icon)resource.GetObject("mx_logo");
                        SoftLogo = (Image)resource.GetObject("mx_trytop");
                        LoginImage = (Image)resource.GetObject("mx_trylogin");
                        LeftMainImage = (Image)resource.GetObject("mx_left");
                    }
                    else
                    {
                        SoftVersionName = "MXMemberC2013";
                        SoftIcon = (Icon)resource.GetObject("mx_logo");
                        SoftLogo = (Image)resource.GetObject("mx_top");
                        LoginImage = (Image)resource.GetObject("mx_login");
                        LeftMainImage = (Image)resource.GetObject("mx_left");
                    }
                    break;
                // This case and the next two share the "norritro_logo" icon. "smzjertong" and
                // "smzjys" add a SqlString; this one keeps the previous value.
                case "smzjhy":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "远山会员管理系统";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "smzjhyMemberTry";
                    else
                        SoftVersionName = "smzjhyMember";
                    // QQ and the website are hidden. Neither this case nor the two after it writes
                    // OfficialWebsite, so the previous profile's address stays in the field.
                    ShowQQ = false;
                    ShowOfficialWebsite = false;
                    QQNumber = "100000006";
                    ShowLeftMainImage = false;
                    strTel="";
                    SoftIcon = (Icon)resource.GetObject("norritro_logo");
                    SoftLogo = (Image)resource.GetObject("norritro_top");
                    LoginImage = (Image)resource.GetObject("norritro_login");
                    break;
                // The licence name uses "smzjet" rather than the full case key: ("smzjertong",
                // SoftType.Trial) gives "smzjetMemberTry".
                case "smzjertong":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SqlString = "Access_TestylcData";
                    SoftTitle = "远山儿童乐园管理系统";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "smzjetMemberTry";
                    else
                        SoftVersionName = "smzjetMember";
                    ShowQQ = false;
                    ShowOfficialWebsite = false;
                    QQNumber = "100000006";
                    ShowLeftMainImage = false;
                    strTel = "";
                    SoftIcon = (Icon)resource.GetObject("norritro_logo");
                    SoftLogo = (Image)resource.GetObject("smzjertong_top");
                    LoginImage = (Image)resource.GetObject("smzjertong_login");
                    break;
                case "smzjys":
                    TrialVersion = Trial;
                    // SqlString is written before IsZhongXing here. No assignment in any case
                    // reads another field, so the order of assignments within a case does not
                    // change the result.
                    SqlString = "Access_TestyshsData";
                    IsZhongXing = true;
                    SoftTitle = "远山养生堂管理系统";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "smzjysMemberTry";
                    else
                        SoftVersionName = "smzjysMember";
                    ShowQQ = false;
                    ShowOfficialWebsite = false;
                    QQNumber = "100000006";
                    ShowLeftMainImage = false;
                    strTel = "";
                    SoftIcon = (Icon)resource.GetObject("norritro_logo");
                    SoftLogo = (Image)resource.GetObject("smzjys_top");
                    LoginImage = (Image)resource.GetObject("smzjys_login");
                    break;
                case "ztxtry":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "银河会员管理系统";
                    CompanyInfoShow = true;
                    CompanyInfo = "@版权所有 银河科技开发有限公司";
                    Tel = "";
                    ShowQQ = true;
                    QQNumber = "100000009";
                    ShowOfficialWebsite = true;
                    OfficialWebsite = "http://www.customer05.example";
                    // The left image is hidden and not loaded, so LeftMainImage keeps whatever the
                    // previous profile put there.
                    ShowLeftMainImage = false;
                    // Like "Melmera", the edition changes the images as well as the licence name.
                    // This is the only case that assigns CompanyInfoShow, setting it to the same
                    // true it starts with.
                    if (Trial == SoftType.Trial)
                    {
                        SoftVersionName = "SYTAVANMemberC2013Try";
                        SoftIcon = (Icon)resource.GetObject("sytavan_logo");
                        SoftLogo = (Image)resource.GetObject("ztxtry_top");
                        LoginImage = (Image)resource.GetObject("ztxtry_login");
                    }
                    else
                    {
                        SoftVersionName = "SYTAVANMemberC2013";
                        SoftIcon = (Icon)resource.GetObject("sytavan_logo");
                        SoftLogo = (Image)resource.GetObject("sytavan_top");
                        LoginImage = (Image)resource.GetObject("sytavan_login");
                    }
                    break;
                // This case, "yc" and "oblarel" follow one pattern. Each clears CompanyInfo and
                // Tel, shows QQ, writes the same website but hides it, and turns the left image
                // off. The title, QQ number, licence name and images differ, and here the licence
                // name does not follow the key.
                case "Talrivia":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "长风会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    ShowQQ = true;
                    QQNumber = "100000010";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "LordaBexMember2013Try";
                    else
                        SoftVersionName = "LordaBexMember2013";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "http://www.customer06.example";
                    ShowLeftMainImage = false;
                    SoftIcon = (Icon)resource.GetObject("talrivia_logo");
                    SoftLogo = (Image)resource.GetObject("talrivia_top");
                    LoginImage = (Image)resource.GetObject("talrivia_login");
                    break;
                // This differs from "Talrivia" only in title, QQNumber, licence name and images.
                case "yc":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "东篱会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    ShowQQ = true;
                    QQNumber = "100000011";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "YcMember2013Try";
                    else
                        SoftVersionName = "YcMember2013";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "http://www.customer06.example";
                    ShowLeftMainImage = false;
                    SoftIcon = (Icon)resource.GetObject("yc_logo");
                    SoftLogo = (Image)resource.GetObject("yc_top");
                    LoginImage = (Image)resource.GetObject("yc_login");
                    break;
                // This again differs from "yc" only in title, QQNumber, licence name and images.
                case "oblarel":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "北辰会员管理软件";
                    CompanyInfo = "";
                    Tel = "";
                    ShowQQ = true;
                    QQNumber = "100000012";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "OblarelMember2013Try";
                    else
                        SoftVersionName = "OblarelMember2013";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "http://www.customer06.example";
                    ShowLeftMainImage = false;
                    SoftIcon = (Icon)resource.GetObject("oblarel_logo");
                    SoftLogo = (Image)resource.GetObject("oblarel_top");
                    LoginImage = (Image)resource.GetObject("oblarel_login");
                    break;
                // This mirrors the neutral "OEM" case: the same Tel, the QQ value with its
                // trailing space, QQ and website hidden, and the neutral icon. It has its own
                // licence name and images and does not write ShowLeftMainImage.
                case "hz":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "南湖会员管理软件";
                    CompanyInfo = "";
                    Tel = "4000-123-456";
                    QQNumber = "4000123456 ";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "hzMember2013Try";
                    else
                        SoftVersionName = "hzMember2013";
                    ShowQQ = false;
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "http://www.vendor.example";
                    SoftIcon = (Icon)resource.GetObject("中性Icon");
                    SoftLogo = (Image)resource.GetObject("hz_top");
                    LoginImage = (Image)resource.GetObject("hz_login");
                    break;
                // strTel here starts with two spaces followed by its own label. QQ is shown while
                // the website is hidden, and both left-image fields are untouched.
                case "sy":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "西岭会员管理系统";
                    CompanyInfo = "";
                    Tel = "4000-123-456";
                    QQNumber = "100000013";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "syMember2013Try";
                    else
                        SoftVersionName = "syMember2013";
                    ShowQQ = true;
                    strTel = "  服务电话:13800000003";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "http://www.vendor.example";
                    SoftIcon = (Icon)resource.GetObject("中性Icon");
                    SoftLogo = (Image)resource.GetObject("sy_top");
                    LoginImage = (Image)resource.GetObject("sy_login");
                    break;
                // This is the play-centre database with the neutral icon. CompanyInfo, Tel and
                // OfficialWebsite are not written, so they carry over from the previous profile.
                case "zenvetix":
                    TrialVersion =Trial;
                    IsZhongXing = true;
                    SqlString="Access_TestylcData";
                    SoftTitle = "朝阳儿童乐园管理系统";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "zenvetixMemberTry";
                    else
                        SoftVersionName = "zenvetixMember";
                    ShowQQ = true;
                    ShowOfficialWebsite = false;
                    QQNumber = "100000014";
                    ShowLeftMainImage = false;
                    strTel = "";
                    SoftIcon = (Icon)resource.GetObject("中性Icon");
                    SoftLogo = (Image)resource.GetObject("zenvetix_top");
                    LoginImage = (Image)resource.GetObject("zenvetix_login");
                    break;
                // Like "ralnorio", this turns off the toolbar button with no way back within the
                // process.
                case "dratano":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "春晖会员管理系统";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "DratanoMemberTry";
                    else
                        SoftVersionName = "DratanoMember";
                    ShowQQ = true;
                    // Both QQ and the website are shown. CompanyInfo, Tel and strTel are not
                    // written.
                    ShowOfficialWebsite = true;
                    QQNumber = "100000015";
                    ShowtoolStripButton_Impovre = false;
                    OfficialWebsite = "http://www.customer07.example";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("dratano_logo");
                    SoftLogo = (Image)resource.GetObject("dratano_top");
                    LoginImage = (Image)resource.GetObject("dratano_login");
                    LeftMainImage = (Image)resource.GetObject("dratano_left");
                    break;
                // Besides IsZhongXing, this case leaves Tel, strTel and SqlString from the
                // previous profile. Straight after startup, for example, SqlString stays
                // "Access_TestyshsData".
                case "cynotro":
                    TrialVersion = Trial;
                    SoftTitle = "秋实会员管理软件";
                    if (Trial == SoftType.Trial)
                        SoftVersionName ="CynotroMemberC2013Try";
                    else
                        SoftVersionName = "CynotroMemberC2013";
                    ShowQQ =true;
                    ShowOfficialWebsite = true;
                    QQNumber = "100000016";
                    OfficialWebsite = "http://soft.customer08.example";
                    CompanyInfo = "版权所有@ 松涛企业管理有限公司";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("cynotro_logo");
                    SoftLogo = (Image)resource.GetObject("cynotro_top");
                    LoginImage = (Image)resource.GetObject("cynotro_login");
                    LeftMainImage = (Image)resource.GetObject("cynotro_left");
                    break;
                // OfficialWebsite is cleared and hidden. Tel and the left-image fields are not
                // written, so a left image enabled by the previous profile stays enabled under
                // this title.
                case "ff":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "锦程会员管理软件";
                    CompanyInfo="";
                    QQNumber = "100000017";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "ffMember2013Try";
                    else
                        SoftVersionName = "ffMember2013";
                    ShowQQ = true;
                    strTel = "";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "";
                    SoftIcon = (Icon)resource.GetObject("ff_logo");
                    SoftLogo = (Image)resource.GetObject("ff_top");
                    LoginImage = (Image)resource.GetObject("ff_login");
                    break;
                // The licence name does not follow the case key. CompanyInfo and Tel are cleared,
                // QQ is shown, and the left image is turned on and loaded.
                case "Talnenex":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "嘉禾会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    ShowQQ = true;
                    QQNumber = "100000018";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "LandaNorMemberC2013Try";
                    else
                        SoftVersionName = "LandaNorMemberC2013";
                    OfficialWebsite = "http://www.customer09.example";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("talnenex_logo");
                    SoftLogo = (Image)resource.GetObject("talnenex_top");
                    LoginImage = (Image)resource.GetObject("talnenex_login");
                    LeftMainImage = (Image)resource.GetObject("talnenex_left");
                    break;
                // The icon resource name ends in "1", and the left image comes from "melvoza_left"
                // rather than a zenlelix name. Renaming either resource requires changing this
                // case too.
                case "zenlelix":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "恒远会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    ShowQQ = true;
                    QQNumber = "100000019";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "FenlenixMemberC2013Try";
                    else
                        SoftVersionName = "FenlenixMemberC2013";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "http://www.customer09.example";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("zenlelix_logo1");
                    SoftLogo = (Image)resource.GetObject("zenlelix_top");
                    LoginImage = (Image)resource.GetObject("zenlelix_login");
                    LeftMainImage = (Image)resource.GetObject("melvoza_left");
                    break;
                // This is a play-centre database profile like "zenvetix", with the website hidden
                // and no left image. It writes the same website value as "Talnenex" and
                // "zenlelix".
                case "welledor":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SqlString="Access_TestylcData";
                    SoftTitle = "星空亲子乐园会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    ShowQQ = true;
                    QQNumber = "100000020";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "welledorMemberTry";
                    else
                        SoftVersionName = "welledorMember";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "http://www.customer09.example";
                    ShowLeftMainImage = false;
                    SoftIcon = (Icon)resource.GetObject("welledor_logo");
                    SoftLogo = (Image)resource.GetObject("welledor_top");
                    LoginImage = (Image)resource.GetObject("welledor_login");
                    break;
                // All four resources use the "calderix" prefix, while the licence name follows the
                // key. strTel holds the contact numbers while Tel is cleared, so only strTel
                // carries them for this profile.
                case "rennomex":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "宏图会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "Tel:0755-00000002   13800000002";
                    ShowQQ = true;
                    QQNumber = "100000021";
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "rennomexMemberTry";
                    else
                        SoftVersionName = "rennomexMember";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "http://www.customer09.example";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("calderix_logo");
                    SoftLogo = (Image)resource.GetObject("calderix_top");
                    LoginImage = (Image)resource.GetObject("calderix_login");
                    LeftMainImage = (Image)resource.GetObject("calderix_left");
                    break;
                // strTel carries its own label text for a hotline while Tel stays empty. The left
                // image is hidden and not loaded.
                case "telbevel":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "启明智能会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "客服热线：400-000-0000";
                    ShowQQ = true;
                    QQNumber = "100000022";
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "telbevelMemberTry";
                    else
                        SoftVersionName = "telbevelMember";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "http://www.customer09.example";
                    ShowLeftMainImage = false;
                    SoftIcon = (Icon)resource.GetObject("telbevel_logo");
                    SoftLogo = (Image)resource.GetObject("telbevel_top");
                    LoginImage = (Image)resource.GetObject("telbevel_login");
                    break;
                // QQNumber is not written here, so the previous profile's number stays in the
                // field, hidden because ShowQQ is false. After "valvifen", for example, it still
                // holds that profile's number.
                case "zalronia":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "海韵银行积分及礼品管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "";
                    ShowQQ = false;
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "zalroniaMemberTry";
                    else
                        SoftVersionName = "zalroniaMember";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "http://www.customer09.example";
                    ShowLeftMainImage = false;
                    SoftIcon = (Icon)resource.GetObject("zalronia_logo");
                    SoftLogo = (Image)resource.GetObject("zalronia_top");
                    LoginImage = (Image)resource.GetObject("zalronia_login");
                    break;
                // Both QQ and the website are shown. The address ends with a slash and is the same
                // value "lorrevexhuiyuan" writes.
                case "valvifen":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "碧波会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "";
                    ShowQQ = true;
                    QQNumber = "100000023";
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "valvifenMemberTry";
                    else
                        SoftVersionName = "valvifenMember";
                    ShowOfficialWebsite = true;
                    OfficialWebsite = "http://www.customer10.example/";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("valvifen_logo");
                    SoftLogo = (Image)resource.GetObject("valvifen_top");
                    LoginImage = (Image)resource.GetObject("valvifen_login");
                    LeftMainImage = (Image)resource.GetObject("valvifen_left");
                    break;
                // The title and licence name are generic: ("lorrevexhuiyuan", SoftType.Trial)
                // gives "MemberTry". The QQ and website values repeat those of "valvifen", but
                // both are hidden here.
                case "lorrevexhuiyuan":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "";
                    ShowQQ = false;
                    QQNumber = "100000023";
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "MemberTry";
                    else
                        SoftVersionName = "Member";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "http://www.customer10.example/";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("lorrevex_logo");
                    SoftLogo = (Image)resource.GetObject("lorrevex_top");
                    LoginImage = (Image)resource.GetObject("lorrevex_login");
                    LeftMainImage = (Image)resource.GetObject("lorrevex_left");
                    break;
                // The website value is stored with a trailing space. The left image is hidden and
                // not loaded.
                case "dalrenor":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "雪松会员管理软件";
                    Tel = "";
                    ShowQQ = true;
                    CompanyInfo = "";
                    strTel = "";
                    QQNumber="100000024";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "dalrenorMemberTry";
                    else
                        SoftVersionName = "dalrenorMember";
                    OfficialWebsite = "http://www.customer11.example ";
                    ShowLeftMainImage = false;
                    SoftIcon = (Icon)resource.GetObject("dalrenor_logo");
                    SoftLogo = (Image)resource.GetObject("dalrenor_top");
                    LoginImage = (Image)resource.GetObject("dalrenor_login");
                    break;
                // Besides its icon and left image, both xinyicy cases also copy this profile's QQ
                // number and website, so changing those here does not change them there.
                case "jalvatec":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "金桥会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "";
                    ShowQQ = true;
                    QQNumber = "100000025";
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "jalvatecMemberTry";
                    else
                        SoftVersionName = "jalvatecMember";
                    ShowOfficialWebsite = true;
                    OfficialWebsite = "http://www.customer12.example/";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("jalvatec_logo");
                    SoftLogo = (Image)resource.GetObject("jalvatec_top");
                    LoginImage = (Image)resource.GetObject("jalvatec_login");
                    LeftMainImage = (Image)resource.GetObject("jalvatec_left");
                    break;
                // The icon and left image are shared with "jalvatec" and "xinyicys". Renaming
                // "jalvatec_logo" or "jalvatec_left" changes all three brandings.
                case "xinyicylc":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    // This is the play-centre variant of "jalvatec"; only SqlString, title,
                    // licence name and the top and login images differ.
                    SqlString = "Access_TestylcData";
                    SoftTitle = "金桥儿童乐园会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "";
                    ShowQQ = true;
                    QQNumber = "100000025";
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "xinyicylcMemberTry";
                    else
                        SoftVersionName = "xinyicylcMember";
                    ShowOfficialWebsite = true;
                    OfficialWebsite = "http://www.customer12.example/";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("jalvatec_logo");
                    SoftLogo = (Image)resource.GetObject("xycylc_top");
                    LoginImage = (Image)resource.GetObject("xycylc_login");
                    LeftMainImage = (Image)resource.GetObject("jalvatec_left");
                    break;
                case "xinyicys":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    // This is the wellness-club counterpart of "xinyicylc", differing only in
                    // SqlString, title, licence name and the top and login images.
                    SqlString = "Access_TestyshsData";
                    SoftTitle = "金桥养生会所会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "";
                    ShowQQ = true;
                    QQNumber = "100000025";
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "xinyicysMemberTry";
                    else
                        SoftVersionName = "xinyicysMember";
                    ShowOfficialWebsite = true;
                    OfficialWebsite = "http://www.customer12.example/";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("jalvatec_logo");
                    SoftLogo = (Image)resource.GetObject("xycys_top");
                    LoginImage = (Image)resource.GetObject("xycys_login");
                    LeftMainImage = (Image)resource.GetObject("jalvatec_left");
                    break;
                // The licence name "ysMember" differs from the case key. The icon and left image
                // are also reused by "renvariaylc", "renvariays" and "rb".
                case "renvaria":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "绿洲会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "";
                    ShowQQ = false;
                    // QQNumber and OfficialWebsite are emptied as well as hidden. Together with
                    // the cleared CompanyInfo, Tel and strTel, no contact value from an earlier
                    // profile survives in these five fields.
                    QQNumber = "";
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "ysMemberTry";
                    else
                        SoftVersionName = "ysMember";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("renvaria_logo");
                    SoftLogo = (Image)resource.GetObject("renvaria_top");
                    LoginImage = (Image)resource.GetObject("renvaria_login");
                    LeftMainImage = (Image)resource.GetObject("renvaria_left");
                    break;
                // Unlike "renvaria", this case writes no strTel, so it keeps any earlier value.
                // After "rb", for example, strTel still holds the text that case set.
                case "renvariaylc":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SqlString = "Access_TestylcData";
                    SoftTitle = "绿洲儿童乐园会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    ShowQQ = false;
                    QQNumber = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "ysylcMemberTry";
                    else
                        SoftVersionName = "ysylcMember";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("renvaria_logo");
                    SoftLogo = (Image)resource.GetObject("ylc_top");
                    LoginImage = (Image)resource.GetObject("ylc_login");
                    LeftMainImage = (Image)resource.GetObject("renvaria_left");
                    break;
                // As in "renvariaylc", strTel is not written. The top and login resources use the
                // short "ys" prefix.
                case "renvariays":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SqlString = "Access_TestyshsData";
                    SoftTitle = "绿洲养生会所会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    ShowQQ = false;
                    QQNumber = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "ysysMemberTry";
                    else
                        SoftVersionName = "ysysMember";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("renvaria_logo");
                    SoftLogo = (Image)resource.GetObject("ys_top");
                    LoginImage = (Image)resource.GetObject("ys_login");
                    LeftMainImage = (Image)resource.GetObject("renvaria_left");
                    break;
                // This is the case that shows the help button. It loads "renvaria_left" into
                // LeftMainImage while ShowLeftMainImage hides it.
                case "rb":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "天成会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "Tel:13800000004";
                    ShowQQ = true;
                    ShowtoolStripButton_Help = true;
                    QQNumber = "100000026";
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "rbMemberTry";
                    else
                        SoftVersionName = "rbMember";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "";
                    ShowLeftMainImage = false;
                    SoftIcon = (Icon)resource.GetObject("rb_logo");
                    SoftLogo = (Image)resource.GetObject("rb_top");
                    LoginImage = (Image)resource.GetObject("rb_login");
                    LeftMainImage = (Image)resource.GetObject("renvaria_left");
                    break;
                // This turns the help button off again, so "rb" followed by "milalin" leaves it
                // false. The licence name does not follow the key, and the left image is loaded
                // but hidden.
                case "milalin":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "紫荆会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "Tel:13800000005";
                    ShowQQ = true;
                    ShowtoolStripButton_Help = false;
                    QQNumber = "100000027";
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "ixneraMemberTry";
                    else
                        SoftVersionName = "ixneraMember";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "";
                    ShowLeftMainImage = false;
                    SoftIcon = (Icon)resource.GetObject("milalin_logo");
                    SoftLogo = (Image)resource.GetObject("milalin_top");
                    LoginImage = (Image)resource.GetObject("milalin_login");
                    LeftMainImage = (Image)resource.GetObject("milalin_left");
                    break;
                // The resources use the "garvetec" prefix. The left image is shown here, while
                // "zenvano" and "bz" load the same left image but hide it.
                case "belvovia":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "月湖会员管理软件";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "";
                    ShowQQ = true;
                    ShowtoolStripButton_Help = false;
                    QQNumber = "100000028";
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "belvoviaMemberTry";
                    else
                        SoftVersionName = "belvoviaMember";
                    ShowOfficialWebsite = true;
                    OfficialWebsite = "http://www.customer13.example";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("garvetec_logo");
                    SoftLogo = (Image)resource.GetObject("garvetec_top");
                    LoginImage = (Image)resource.GetObject("garvetec_login");
                    LeftMainImage = (Image)resource.GetObject("garvetec_left");
                    break;
                case "zenvano":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "青禾会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "";
                    ShowQQ = true;
                    ShowtoolStripButton_Help = false;
                    QQNumber = "100000029";
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "zenvanoMemberTry";
                    else
                        SoftVersionName = "zenvanoMember";
                    ShowOfficialWebsite = true;
                    OfficialWebsite = "http://www.customer14.example";
                    // The left image is hidden even though a LeftMainImage is loaded below.
                    ShowLeftMainImage = false;
                    SoftIcon = (Icon)resource.GetObject("zenvano_logo");
                    SoftLogo = (Image)resource.GetObject("zenvano_top");
                    LoginImage = (Image)resource.GetObject("zenvano_login");
                    // The left image is borrowed from "belvovia"'s "garvetec" set, as is the case in
                    // "bz". Renaming "garvetec_left" affects all three.
                    LeftMainImage = (Image)resource.GetObject("garvetec_left");
                    break;
                // This follows the same pattern as "zenvano": help off, QQ and website shown, and
                // the left image loaded from the garvetec set but hidden.
                case "bz":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "白桦科技会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "";
                    ShowQQ = true;
                    ShowtoolStripButton_Help = false;
                    QQNumber = "100000030";
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "bzMemberTry";
                    else
                        SoftVersionName = "bzMember";
                    ShowOfficialWebsite = true;
                    OfficialWebsite = "http://www.customer15.example";
                    ShowLeftMainImage = false;
                    SoftIcon = (Icon)resource.GetObject("bz_logo");
                    SoftLogo = (Image)resource.GetObject("bz_top");
                    LoginImage = (Image)resource.GetObject("bz_login");
                    LeftMainImage = (Image)resource.GetObject("garvetec_left");
                    break;
                // CompanyInfo, Tel, strTel and OfficialWebsite are cleared and the website is
                // hidden, while QQ and this profile's own left image are shown.
                case "elretra":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    SoftTitle = "长河会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    strTel = "";
                    ShowQQ = true;
                    ShowtoolStripButton_Help = false;
                    QQNumber = "100000031";
                    Tel = "";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "elretraMemberTry";
                    else
                        SoftVersionName = "elretraMember";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("elretra_logo");
                    SoftLogo = (Image)resource.GetObject("elretra_top");
                    LoginImage = (Image)resource.GetObject("elretra_login");
                    LeftMainImage = (Image)resource.GetObject("elretra_left");
                    break;
                // The licence name adds "Hair" to the key. strTel is not written, and
                // LeftMainImage is loaded from "ys_left" while the flag hides it.
                case "torsabex":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "torsabexHairMemberTry";
                    else
                        SoftVersionName = "torsabexHairMember";
                    SoftTitle = "翠屏会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    ShowQQ = true;
                    QQNumber = "100000032";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "http://www.customer16.example";
                    ShowLeftMainImage = false;
                    SoftIcon = (Icon)resource.GetObject("torsabex_logo");
                    SoftLogo = (Image)resource.GetObject("torsabex_top");
                    LoginImage = (Image)resource.GetObject("torsabex_login");
                    LeftMainImage = (Image)resource.GetObject("ys_left");
                    break;
                // QQNumber and OfficialWebsite are emptied and both are hidden. The icon resource
                // is the same one the startup profile loads.
                case "telremex":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "telremexMemberTry";
                    else
                        SoftVersionName = "telremexMember";
                    SoftTitle = "会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    ShowQQ = false;
                    QQNumber = "";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("telremex_logo");
                    SoftLogo = (Image)resource.GetObject("telremex_top");
                    LoginImage = (Image)resource.GetObject("telremex_login");
                    LeftMainImage = (Image)resource.GetObject("telremex_left");
                    break;
                // This is one of the cases that keep the neutral icon "中性Icon", along with "hz",
                // "sy" and "zenvetix".
                case "obsabex":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "dorvivioMemberTry";
                    else
                        SoftVersionName = "dorvivioMember";
                    // This writes the play-centre database. Starting from "stjyys", applying this
                    // case changes SqlString from "Access_TestyshsData" to "Access_TestylcData".
                    SqlString = "Access_TestylcData";
                    SoftTitle = "彩云会员管理系统";
                    CompanyInfo = "";
                    strTel = "彩云设备有限公司";
                    Tel = "";
                    ShowQQ = true;
                    QQNumber = "100000033";
                    ShowOfficialWebsite = true;
                    OfficialWebsite = "http://www.customer17.example";
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("中性Icon");
                    SoftLogo = (Image)resource.GetObject("dorvivio_top");
                    LoginImage = (Image)resource.GetObject("dorvivio_login");
                    LeftMainImage = (Image)resource.GetObject("dorvivio_left");
                    break;
                // The static constructor applies this case. Any field changed here changes the
                // startup state that every later call inherits. It reuses the telremex icon, so
                // renaming that resource affects both cases.
                case "stjyys":
                    TrialVersion = Trial;
                    IsZhongXing = true;
                    // Writing this value here is why SqlString is non-empty from startup on. Cases
                    // that do not write SqlString see this value unless an earlier call changed
                    // it.
                    SqlString = "Access_TestyshsData";
                    if (Trial == SoftType.Trial)
                        SoftVersionName = "stjyysMemberTry";
                    else
                        SoftVersionName = "stjyysMember";
                    SoftTitle = "养生会所会员管理系统";
                    CompanyInfo = "";
                    Tel = "";
                    ShowQQ = false;
                    QQNumber = "";
                    ShowOfficialWebsite = false;
                    OfficialWebsite = "";
                    // The left image is on at startup. Profiles that never touch
                    // ShowLeftMainImage, such as "ff" or "hz", therefore still show "stjyys_left"
                    // when they are the first profile applied.
                    ShowLeftMainImage = true;
                    SoftIcon = (Icon)resource.GetObject("telremex_logo");
                    SoftLogo = (Image)resource.GetObject("stjyys_top");
                    LoginImage = (Image)resource.GetObject("stjyys_login");
                    LeftMainImage = (Image)resource.GetObject("stjyys_left");
                    break;
            #endregion
            }
        }
    }
}
