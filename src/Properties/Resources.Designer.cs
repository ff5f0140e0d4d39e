namespace ProcMonitor.Properties {
    /// <summary>
    ///   Клас ресурсів зі строгою типізацією, призначений, зокрема, для пошуку локалізованих рядків тощо.
    /// </summary>
    // Цей клас згенерований автоматично класом StronglyTypedResourceBuilder
    // шляхом використання такого засобу, як ResGen або Visual Studio.
    // Щоб додати або видалити член, відредагуйте ваш файл ResX, а потім перезапустіть ResGen
    // з параметром /str або перебудуйте свій проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        /// <summary>
        ///   Повертає кешований екземпляр ResourceManager, що використовується цим класом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp =
                     new global::System.Resources.ResourceManager(ResourceStringDecoder.Decode(
    224012167, 19754573, 167049253), typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перевизначає властивість CurrentUICulture поточного потоку для всіх
        ///   пошуків ресурсів за допомогою цього класу ресурсів зі строгою типізацією.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap title_file_monitoring {
            get {
                object obj = ResourceManager.GetObject(ResourceStringDecoder.Decode(648957487, 
    19754509, 167049295), resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
