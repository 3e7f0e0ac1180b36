#pragma warning disable 1591

namespace Zalnovex.App.Droid {
    
    
    /// <summary>
    ///  Registered Resource Types for this Android application and library.
    /// </summary>
    public partial class Resource {
        
        
        private Resource() {
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.1.0.5")]
        public partial class Style {
            
            static Style() {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Style() {
            }
        }
    }
}
#pragma warning restore 1591
