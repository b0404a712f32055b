namespace CYSAREX.IconHelper.My.Resources
{
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("CYSAREX.IconHelper.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }

                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static global::System.Drawing.Icon ico0
        {
            get
            {
                object obj = ResourceManager.GetObject("ico0", resourceCulture);
                return (global::System.Drawing.Icon)(obj);
            }
        }

        internal static global::System.Drawing.Icon ico1
        {
            get
            {
                object obj = ResourceManager.GetObject("ico1", resourceCulture);
                return (global::System.Drawing.Icon)(obj);
            }
        }

        internal static global::System.Drawing.Icon ico11
        {
            get
            {
                object obj = ResourceManager.GetObject("ico11", resourceCulture);
                return (global::System.Drawing.Icon)(obj);
            }
        }

        internal static global::System.Drawing.Icon ico2
        {
            get
            {
                object obj = ResourceManager.GetObject("ico2", resourceCulture);
                return (global::System.Drawing.Icon)(obj);
            }
        }

        internal static global::System.Drawing.Icon ico4
        {
            get
            {
                object obj = ResourceManager.GetObject("ico4", resourceCulture);
                return (global::System.Drawing.Icon)(obj);
            }
        }

        internal static global::System.Drawing.Icon ico5
        {
            get
            {
                object obj = ResourceManager.GetObject("ico5", resourceCulture);
                return (global::System.Drawing.Icon)(obj);
            }
        }

        internal static global::System.Drawing.Icon ico6
        {
            get
            {
                object obj = ResourceManager.GetObject("ico6", resourceCulture);
                return (global::System.Drawing.Icon)(obj);
            }
        }

        internal static global::System.Drawing.Icon ico7
        {
            get
            {
                object obj = ResourceManager.GetObject("ico7", resourceCulture);
                return (global::System.Drawing.Icon)(obj);
            }
        }

        internal static global::System.Drawing.Icon ico9
        {
            get
            {
                object obj = ResourceManager.GetObject("ico9", resourceCulture);
                return (global::System.Drawing.Icon)(obj);
            }
        }

        internal static global::System.Drawing.Bitmap png1
        {
            get
            {
                object obj = ResourceManager.GetObject("png1", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static global::System.Drawing.Bitmap png2
        {
            get
            {
                object obj = ResourceManager.GetObject("png2", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static global::System.Drawing.Bitmap png3
        {
            get
            {
                object obj = ResourceManager.GetObject("png3", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static global::System.Drawing.Bitmap png4
        {
            get
            {
                object obj = ResourceManager.GetObject("png4", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static global::System.Drawing.Bitmap png5
        {
            get
            {
                object obj = ResourceManager.GetObject("png5", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static global::System.Drawing.Bitmap png6
        {
            get
            {
                object obj = ResourceManager.GetObject("png6", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }

        internal static global::System.Drawing.Bitmap png7
        {
            get
            {
                object obj = ResourceManager.GetObject("png7", resourceCulture);
                return (global::System.Drawing.Bitmap)(obj);
            }
        }
    }
}
