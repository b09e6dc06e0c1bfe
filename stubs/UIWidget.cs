// Stand-in for NGUI's UIWidget: only the alpha that AnimateAlpha hands on.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public float alpha;
}
