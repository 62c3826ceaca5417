namespace OEMLicencesInfo.Properties {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        internal Resources() {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("OEMLicencesInfo.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        internal static System.Drawing.Bitmap top_单机版 {
            get {
                object obj = ResourceManager.GetObject("top_单机版", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap zhijin养生会所 {
            get {
                object obj = ResourceManager.GetObject("zhijin养生会所", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Icon 中性Icon {
            get {
                object obj = ResourceManager.GetObject("中性Icon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 中性logo {
            get {
                object obj = ResourceManager.GetObject("中性logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 中性会员管理系统登陆界面 {
            get {
                object obj = ResourceManager.GetObject("中性会员管理系统登陆界面", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 中性养生会所top {
            get {
                object obj = ResourceManager.GetObject("中性养生会所top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 中性养生会所登陆界面 {
            get {
                object obj = ResourceManager.GetObject("中性养生会所登陆界面", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 中性游乐场top {
            get {
                object obj = ResourceManager.GetObject("中性游乐场top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 中性游乐场登陆界面 {
            get {
                object obj = ResourceManager.GetObject("中性游乐场登陆界面", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 会员登录界面Ztry1 {
            get {
                object obj = ResourceManager.GetObject("会员登录界面Ztry1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Icon 智络Icon {
            get {
                object obj = ResourceManager.GetObject("智络Icon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 智络专业版Logo {
            get {
                object obj = ResourceManager.GetObject("智络专业版Logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 智络专业版登录界面 {
            get {
                object obj = ResourceManager.GetObject("智络专业版登录界面", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 智络专业试用版logo {
            get {
                object obj = ResourceManager.GetObject("智络专业试用版logo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 智络养生会所top {
            get {
                object obj = ResourceManager.GetObject("智络养生会所top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 智络养生会所top1 {
            get {
                object obj = ResourceManager.GetObject("智络养生会所top1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 智络养生会所登录界面 {
            get {
                object obj = ResourceManager.GetObject("智络养生会所登录界面", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 智络游乐场top {
            get {
                object obj = ResourceManager.GetObject("智络游乐场top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 智络游乐场登陆界面 {
            get {
                object obj = ResourceManager.GetObject("智络游乐场登陆界面", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 登录界面_单机版 {
            get {
                object obj = ResourceManager.GetObject("登录界面_单机版", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 至境会员管理系统top {
            get {
                object obj = ResourceManager.GetObject("至境会员管理系统top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 至境会员管理系统登录界面 {
            get {
                object obj = ResourceManager.GetObject("至境会员管理系统登录界面", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 至境养生会所top {
            get {
                object obj = ResourceManager.GetObject("至境养生会所top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 至境养生会所登陆界面 {
            get {
                object obj = ResourceManager.GetObject("至境养生会所登陆界面", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Icon 致境Icon {
            get {
                object obj = ResourceManager.GetObject("致境Icon", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 致境儿童乐园top {
            get {
                object obj = ResourceManager.GetObject("致境儿童乐园top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 致境儿童乐园登陆界面 {
            get {
                object obj = ResourceManager.GetObject("致境儿童乐园登陆界面", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        internal static System.Drawing.Bitmap 致境养生会所top {
            get {
                object obj = ResourceManager.GetObject("致境养生会所top", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
