/*
 * Callbacks that write a value to a JsonWriter: an internal one taking any System.Object, and a
 * public generic one typed to T.
 */
using System;


//--------------------------------------------------------------------
// LitJson.ExporterFunc and LitJson.ExporterFunc<T>
//--------------------------------------------------------------------
namespace LitJson
{
	internal delegate void ExporterFunc (Object obj, JsonWriter writer);
	public  delegate void ExporterFunc<T> (T obj, JsonWriter writer);
}
