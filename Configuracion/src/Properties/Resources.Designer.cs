namespace Configuracion.Properties {
    using System;

    /// <summary>
    /// Clase de recursos fuertemente tipada para las imágenes de Configuracion.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {

        private static global::System.Resources.ResourceManager resourceMan;

        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("Configuracion.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static System.Drawing.Bitmap db_add_icon => (System.Drawing.Bitmap)ResourceManager.GetObject("db_add_icon");

        internal static System.Drawing.Bitmap db_down_icon => (System.Drawing.Bitmap)ResourceManager.GetObject("db_down_icon");

        internal static System.Drawing.Bitmap db_up_icon => (System.Drawing.Bitmap)ResourceManager.GetObject("db_up_icon");
    }
}
