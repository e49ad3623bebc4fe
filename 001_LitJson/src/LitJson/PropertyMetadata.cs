/*
 * Record for one reflected member: its MemberInfo, a flag saying whether it is a field, and its
 * Type.
 */
using System;
using System.Reflection;


//--------------------------------------------------------------------
// LitJson.PropertyMetadata
//--------------------------------------------------------------------
namespace LitJson
{
	internal struct PropertyMetadata
	{
		public MemberInfo	Info;
		public bool			IsField;
		public Type			Type;
	}
}
