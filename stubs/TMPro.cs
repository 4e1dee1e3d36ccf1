// Stand-in for Unity's TextMeshPro package, which no registry serves: only the types this
// project's scripts name.
using UnityEngine;

namespace TMPro
{
	public class TextContainer : MonoBehaviour
	{
	}

	public class TextMeshPro : MonoBehaviour
	{
	}

	public class TextMeshProUGUI : MonoBehaviour
	{
	}

	public class TMP_Asset : Object
	{
	}

	public class TMP_ColorGradient : Object
	{
	}

	public class TMP_Dropdown : MonoBehaviour
	{
	}

	public class TMP_FontAsset : Object
	{
	}
}
