// Stand-in for the Unity engine, which no registry serves: only the members this project's
// scripts name. Nothing here destroys an object, so Object's operators reduce to reference
// checks: == and != compare references, and bool is true for any object that is not null.
namespace UnityEngine
{
	public class Object
	{
		public static bool operator ==(Object x, Object y)
		{
			return ReferenceEquals(x, y);
		}

		public static bool operator !=(Object x, Object y)
		{
			return !(x == y);
		}

		public static implicit operator bool(Object exists)
		{
			return !ReferenceEquals(exists, null);
		}
	}

	public class MonoBehaviour : Object
	{
	}
}

namespace UnityEngine.Scripting
{
	public class PreserveAttribute : System.Attribute
	{
	}
}

namespace UnityEngine.UI
{
	public class Shadow : MonoBehaviour
	{
	}
}

namespace UnityEngine.UIElements
{
	public class PanelEventHandler : MonoBehaviour
	{
	}

	public class PanelRaycaster : MonoBehaviour
	{
	}
}

namespace UnityEngine.EventSystems
{
	public class EventSystem : MonoBehaviour
	{
	}

	public class EventTrigger : MonoBehaviour
	{
	}

	public class BaseInput : MonoBehaviour
	{
	}

	public class BaseInputModule : MonoBehaviour
	{
	}

	public class PointerInputModule : MonoBehaviour
	{
	}

	public class StandaloneInputModule : MonoBehaviour
	{
	}

	public class BaseRaycaster : MonoBehaviour
	{
	}

	public class Physics2DRaycaster : MonoBehaviour
	{
	}

	public class PhysicsRaycaster : MonoBehaviour
	{
	}

	public class UIBehaviour : MonoBehaviour
	{
	}
}
