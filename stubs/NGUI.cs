// Stand-in for NGUI (an Asset Store package): the widgets, tweens and helpers the scripts use; it holds values, nothing is drawn.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public float alpha = 1f;
	public Color color = Color.white;
}

public class UILabel : UIWidget
{
	public string text = string.Empty;
}

public class UISprite : UIWidget
{
	public string spriteName = string.Empty;
}

public class UITexture : UIWidget
{
	public Texture mainTexture;
}

public class UIInput : MonoBehaviour
{
	public string value = string.Empty;
}

public class UIPanel : MonoBehaviour
{
	public float alpha = 1f;
}

public class UIButton : MonoBehaviour
{
	public string normalSprite = string.Empty;
}

/// <summary>Lays out its children; the stand-in keeps their order and positions them in a column.</summary>
public class UIGrid : MonoBehaviour
{
	public float cellHeight = 60f;

	public void Reposition()
	{
		for (int i = 0; i < transform.childCount; i++)
			transform.GetChild(i).localPosition = new Vector3(0f, -i * cellHeight, 0f);
	}
}

public class UITweener : MonoBehaviour
{
	public enum Method { Linear, EaseIn, EaseOut, EaseInOut, BounceIn, BounceOut }
	public Method method;
}

/// <summary>Moves its object from "from" to "to"; the stand-in gets there in the first frame it is enabled.</summary>
public class TweenPosition : UITweener
{
	public Vector3 from;
	public Vector3 to;

	public void ResetToBeginning() { transform.localPosition = from; }

	void Update()
	{
		transform.localPosition = to;
		enabled = false;
	}
}

public static class NGUITools
{
	/// <summary>Instantiates the prefab under the parent, keeping the prefab's name.</summary>
	public static GameObject AddChild(GameObject parent, GameObject prefab)
	{
		GameObject go = Object.Instantiate(prefab);
		go.name = prefab.name;
		go.transform.parent = parent.transform;
		return go;
	}
}

public static class Localization
{
	public static string language = "Spanish";
}
