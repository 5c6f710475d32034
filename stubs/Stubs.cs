// Stand-ins for Unity and the Cardboard SDK.
using System.Reflection;

namespace UnityEngine
{
	public class MonoBehaviour {
		public GameObject gameObject;
		public T GetComponent<T>()
		{
			return gameObject.components.OfType<T>().FirstOrDefault();
		}
	}
	public class GameObject {
		public object[] components;
		public bool activeSelf;
		/// <summary>
		/// Unity calls OnEnable only when an inactive object becomes active, and calls OnDisable
		/// when it is deactivated; this stub runs OnEnable again on every SetActive(true) and never
		/// calls OnDisable.
		/// </summary>
		public void SetActive(bool value)
		{
			if(value)
				foreach(var component in components)
					component.GetType().GetMethod("OnEnable",BindingFlags.NonPublic|BindingFlags.Instance)?.Invoke(component,null);
			activeSelf=value;
		}
	}
	public class Animator {
		public string trigger;
		/// <summary>
		/// Unity offers no way to read back a fired trigger; this stub only records the last name.
		/// </summary>
		public void SetTrigger(string name)
		{
			trigger=name;
		}
	}
}
namespace UnityEngine.UI
{
	public class Text {
		public string text;
	}
}
public class Cardboard {
	public static Cardboard SDK;
	public bool recentered;
	public void Recenter()
	{
		recentered=true;
	}
}
