namespace Instalador.SetupNORVETIA.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("Instalador.SetupNORVETIA.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get { return resourceCulture; }
            set { resourceCulture = value; }
        }

        internal static global::System.Drawing.Bitmap Banner_365x1851
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Banner_365x1851", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap icons8_browser_96
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icons8-browser-96", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap icons8_info_96
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icons8-info-96", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap icons8_microchip_96
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icons8-microchip-96", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap icons8_overview_96
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icons8-overview-96", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap icons8_software_installer_96
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icons8-software-installer-96", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap icons8_tasks_96
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("icons8-tasks-96", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap Quarira_horizontal1
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Quarira horizontal1", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap invisible
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("invisible", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap network
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("network", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap Sql_logo
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Sql-logo", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap Updates
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("Updates", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap visible
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("visible", resourceCulture); }
        }

        internal static global::System.Drawing.Bitmap visible_16
        {
            get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("visible_16", resourceCulture); }
        }
    }
}
