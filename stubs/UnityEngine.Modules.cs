// Stand-in for Unity's UI, pooling, rendering and TextMesh Pro modules, and the engine namespaces
// that the files only import.
using System;
using UnityEngine;

namespace UnityEngine.UI
{
	public class Image : Behaviour
	{
		public Image()
		{
		}

		public Image(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public class Slider : Behaviour
	{
		public Slider()
		{
		}

		public Slider(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.Pool
{
	public class ObjectPool<T> : Il2CppSystem.Object where T : class
	{
		public ObjectPool()
		{
		}

		public ObjectPool(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.Rendering
{
	public class SortingGroup : Behaviour
	{
		public SortingGroup()
		{
		}

		public SortingGroup(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace TMPro
{
	/// <summary>
	/// In TMPro, TextMeshPro derives from TMP_Text, a MonoBehaviour. This stub derives it from
	/// Renderer and keeps text as a plain property.
	/// </summary>
	public class TextMeshPro : Renderer
	{
		public TextMeshPro()
		{
		}

		public TextMeshPro(IntPtr pointer)
			: base(pointer)
		{
		}

		public string text { get; set; }
	}
}

namespace Il2CppTMPro
{
	public class TextMeshProUGUI : Behaviour
	{
		public TextMeshProUGUI()
		{
		}

		public TextMeshProUGUI(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

namespace UnityEngine.Events
{
	internal static class NamespaceMarker
	{
	}
}

namespace UnityEngine.Audio
{
	internal static class NamespaceMarker
	{
	}
}

namespace UnityEngine.SceneManagement
{
	internal static class NamespaceMarker
	{
	}
}

namespace UnityEngine.EventSystems
{
	internal static class NamespaceMarker
	{
	}
}

namespace UnityEngine.Assertions
{
	internal static class NamespaceMarker
	{
	}
}
