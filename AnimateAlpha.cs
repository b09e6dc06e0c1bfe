/*
 * On each Update, in edit mode too, clamps alpha to 0–1 and copies it to the attached UIWidget
 * when they differ.
 */
using UnityEngine;

[ExecuteInEditMode]
public class AnimateAlpha : MonoBehaviour
{
public float alpha;

private UIWidget uiWidget;

private void Awake()
{ }

private void Update()
{
    alpha = Mathf.Clamp01(alpha);

    if (uiWidget == null)
        uiWidget = GetComponent<UIWidget>();

    if (uiWidget.alpha != alpha)
        uiWidget.alpha = alpha;
}
} 
