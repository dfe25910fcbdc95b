namespace MauiApp4 {

[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "13.1.99.45")]
    public partial class  Resource {

	public partial class Style {
	
	static Style() {
		global::Android.Runtime.ResourceIdManager.UpdateIdValues();
	}
	
	private Style() { 
	}
	}

	}
}
