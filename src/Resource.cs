/*
 * Declares the Resource class with missing-XML-doc warnings (CS1591) suppressed; its static
 * constructor calls UpdateIdValues once, before the class is first used.
 */
#pragma warning disable 1591

namespace ZaldeDex.Droid {
	/// <summary>Auto-generated Android resource class.</summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.2.2.120")]
	public partial class Resource {
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}
	}
}
