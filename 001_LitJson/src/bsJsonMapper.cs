using System;
using LitJson;

/// <summary>
/// Turns the server's JSON text into table objects through LitJson's JsonMapper.
/// </summary>
public class bsJsonMapper {
	/// <summary>
	/// One record row from one JSON object whose keys are the row type's property names.
	/// </summary>
	public static T ToObject<T>( string jsonText ) {
		return JsonMapper.ToObject<T>( jsonText );
	}

	/// <summary>
	/// One constant table from one JSON object of name to integer. Each pair goes through the
	/// table's own SetMember, with group = the pair's position / MEMBER_DIV_MAX; a name the table
	/// does not know is passed over.
	/// </summary>
	public static T ToObjectMasterConst<T>( int kind, string jsonText ) {
		object tb = Activator.CreateInstance<T>();
		JsonData data = JsonMapper.ToObject( jsonText );
		int pos = 0;
		foreach( string name in data.Keys ) {
			int group = pos++ / MasterConstTbResultProtocol.MEMBER_DIV_MAX;
			if( tb is MasterConstTbResultProtocol.MASTER_base ) {
				((MasterConstTbResultProtocol.MASTER_base)tb).SetMember( group, name, (int)data[name] );
			} else {
				((DynamicMasterConstTbResultProtocol.DYNAMIC_MASTER_CONST_base)tb).SetMember( group, name, (int)data[name] );
			}
		}
		return (T)tb;
	}
}
