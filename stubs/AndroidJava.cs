/*
 * Stand-in for Unity's Android bridge, with only the calls MainMenu.share makes. There is no Java
 * VM: a Java object is its class name plus the calls made on it, and the current activity's
 * startActivity prints what it was given as one line.
 */
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class AndroidJavaObject
	{
		static readonly Dictionary<string, object> statics = new Dictionary<string, object>
		{
			{ "android.content.Intent.ACTION_SEND", "android.intent.action.SEND" },
			{ "android.content.Intent.EXTRA_SUBJECT", "android.intent.extra.SUBJECT" },
			{ "android.content.Intent.EXTRA_TEXT", "android.intent.extra.TEXT" },
			{ "com.unity3d.player.UnityPlayer.currentActivity", new AndroidJavaObject("android.app.Activity") },
		};

		readonly string className;
		readonly List<string> calls = new List<string>();

		public AndroidJavaObject(string className)
		{
			this.className = className;
		}

		/// <summary>Records the call; the Intent setters return the object itself.</summary>
		public T Call<T>(string methodName, params object[] args)
		{
			Record(methodName, args);
			return (T)(object)this;
		}

		public void Call(string methodName, params object[] args)
		{
			Record(methodName, args);
			if (methodName == "startActivity")
			{
				Console.WriteLine("start activity: " + args[0]);
			}
		}

		public T GetStatic<T>(string fieldName)
		{
			return (T)statics[className + "." + fieldName];
		}

		/// <summary>createChooser gives a new object holding the target and the title.</summary>
		public T CallStatic<T>(string methodName, params object[] args)
		{
			AndroidJavaObject result = new AndroidJavaObject(className);
			result.Record(methodName, args);
			return (T)(object)result;
		}

		void Record(string methodName, object[] args)
		{
			calls.Add(methodName + "(" + string.Join(", ", args) + ")");
		}

		public override string ToString()
		{
			return className + "[" + string.Join(", ", calls) + "]";
		}
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass(string className) : base(className)
		{
		}
	}
}
