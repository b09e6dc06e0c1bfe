/*
 * Declares one field per common serialized type, public and private, each tagged with
 * PreFabOverride so that MakeFieldsOverride marks its serialized property as a prefab override;
 * the component has no runtime behavior.
 */
using UnityEngine;

public class ExampleScript : MonoBehaviour
{
	#region public field
	[PreFabOverride] public int testIntPublic;
	[PreFabOverride] public float testFloatPublic;
	[PreFabOverride] public bool testBoolPublic;
	[PreFabOverride] public string testStringPublic;
	[PreFabOverride] public Vector2 testVector2Public;
	[PreFabOverride] public Vector3 testVector3Public;
	[PreFabOverride] public Color testColorPublic;
	[PreFabOverride] public Vector4 testVector4Public;
	/// <summary>
	/// NONE is the enum's first member, value 0, so this initializer equals the field's default.
	/// </summary>
	[PreFabOverride] public TestEnum testEnumPublic = TestEnum.NONE;
	public enum TestEnum
	{
		NONE,
		ONE,
		TWO
	}
	#endregion
	
	#region private field
	/// <summary>
	/// MakeFieldsOverride skips any non-public field without SerializeField, so each private field
	/// needs both attributes, in either order.
	/// </summary>
	[SerializeField, PreFabOverride] private int testIntPrivate;
	[SerializeField, PreFabOverride] private float testFloatPrivate;
	[SerializeField, PreFabOverride] private bool testBoolPrivate;
	[SerializeField, PreFabOverride] private string testStringPrivate;
	[SerializeField, PreFabOverride] private Vector2 testVector2Private;
	[PreFabOverride, SerializeField] private Vector3 testVector3Private;
	[SerializeField, PreFabOverride] private Vector4 testVector4Private;
	[PreFabOverride, SerializeField] private Color testColorPrivate;
	[PreFabOverride, SerializeField] private TestEnum testEnumPrivate = TestEnum.NONE;//设置默认NONE
	#endregion
	
	void Start()
	{
		
	}

	void Update()
	{
		
	}
}
