/*
 * Conversion callbacks that return a value built from input: an internal untyped object-to-object
 * form, and a public one from TJson to TValue.
 */
using System;


//--------------------------------------------------------------------
// LitJson.ImporterFunc and LitJson.ImporterFunc<TJson, TValue>
//--------------------------------------------------------------------
namespace LitJson
{
	internal delegate Object		ImporterFunc	(Object input);
	public  delegate TValue			ImporterFunc<TJson, TValue> (TJson input);
}
