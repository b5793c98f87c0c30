/*
 * On Android, keeps one persistent object that fetches the shared instance of a Java listener
 * class, initialises it and starts it watching the automatic date/time setting. The other methods
 * forward message text, show requests and a final stop to that same object. Every method returns
 * at once off Android, and calls are skipped while the plugin reference is null.
 */
using UnityEngine;

public class DateTimeBinding : MonoBehaviour {
	
	public static DateTimeBinding instance;
	private static AndroidJavaObject _plugin;																
	public bool showMessage = true;
	
	void Start() {
		// A later copy destroys its own object and returns, leaving the first as instance.
		if (instance != null) {
			DestroyImmediate(gameObject);
			return;
		}
		
		instance = this;
		DontDestroyOnLoad(gameObject);

		if (Application.platform != RuntimePlatform.Android) 
		{
			return;
		}

        using (AndroidJavaClass pluginClass = new AndroidJavaClass("im.melrolia.legendaryheroes.AutomaticDateTimeListener"))
        {
            _plugin = pluginClass.CallStatic<AndroidJavaObject>("instance");
        }

		if(_plugin != null) {								
			_plugin.Call("init");
		}
		
		StartListening();
	}
	
	
	public void StartListening()
	{

		if (Application.platform != RuntimePlatform.Android) 
		{
			return;
		}
		
		if(_plugin != null) {
			_plugin.Call("StartListening");
		}
		
	}
	
	public void SetMessage(string title, string message, string yes, string no)
	{

		if (Application.platform != RuntimePlatform.Android) 
		{
			return;
		}
		
		if(_plugin != null) {
			_plugin.Call("SetMessage", title, message, yes, no);
		}
		
	}
	
	public void ShowMessage()
	{

		if (Application.platform != RuntimePlatform.Android) 
		{
			return;
		}
		
		if(_plugin != null) {
			_plugin.Call("ShowMessage");
		}
		
	}
	
	
	public void OnDestroy()
	{
		if (instance != this) {
			return;
		}

		if (Application.platform != RuntimePlatform.Android) 
		{
			return;
		}
		
		if(_plugin != null) {
			_plugin.Call("StopListening");										
		}
		
	}
}
