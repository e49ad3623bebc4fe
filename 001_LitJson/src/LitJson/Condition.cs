//--------------------------------------------------------------------
// LitJson.Condition
//--------------------------------------------------------------------
namespace LitJson
{
	/// <summary>
	/// Five internal states with no explicit values, so they number from InArray = 0 to Value = 4.
	/// </summary>
	internal enum Condition
	{
		InArray,
		InObject,
		NotAProperty,
		Property,
		Value
	}
}
