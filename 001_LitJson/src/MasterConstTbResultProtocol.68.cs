/*
 * Sets and reads this equipment table's integer fields by name or by group and kind. SetMember_9
 * handles one slice of property names. GetMember tries each of ten GetMember_N helpers in a
 * rotating order until one reports a match.
 */
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base
{
	/// <summary>
	/// Returns false for any name outside this slice, so the name was not set here. The (int) cast
	/// unboxes, so a value that is not a boxed int, such as a boxed long, throws
	/// InvalidCastException.
	/// </summary>
	bool SetMember_9(string property, object v_i)
	{
		switch(property){
		case "EQUIPTABLE_9215":EQUIPTABLE_9215 = (int)v_i; break;
		case "EQUIPTABLE_9216":EQUIPTABLE_9216 = (int)v_i; break;
		case "EQUIPTABLE_9217":EQUIPTABLE_9217 = (int)v_i; break;
		case "EQUIPTABLE_9218":EQUIPTABLE_9218 = (int)v_i; break;
		case "EQUIPTABLE_9219":EQUIPTABLE_9219 = (int)v_i; break;
		case "EQUIPTABLE_9220":EQUIPTABLE_9220 = (int)v_i; break;
		case "EQUIPTABLE_9221":EQUIPTABLE_9221 = (int)v_i; break;
		case "EQUIPTABLE_9222":EQUIPTABLE_9222 = (int)v_i; break;
		case "EQUIPTABLE_9223":EQUIPTABLE_9223 = (int)v_i; break;
		case "EQUIPTABLE_9224":EQUIPTABLE_9224 = (int)v_i; break;
		case "EQUIPTABLE_9225":EQUIPTABLE_9225 = (int)v_i; break;
		case "EQUIPTABLE_9226":EQUIPTABLE_9226 = (int)v_i; break;
		case "EQUIPTABLE_9227":EQUIPTABLE_9227 = (int)v_i; break;
		case "EQUIPTABLE_9228":EQUIPTABLE_9228 = (int)v_i; break;
		case "EQUIPTABLE_9229":EQUIPTABLE_9229 = (int)v_i; break;
		case "EQUIPTABLE_9230":EQUIPTABLE_9230 = (int)v_i; break;
		case "EQUIPTABLE_9231":EQUIPTABLE_9231 = (int)v_i; break;
		case "EQUIPTABLE_9232":EQUIPTABLE_9232 = (int)v_i; break;
		case "EQUIPTABLE_9233":EQUIPTABLE_9233 = (int)v_i; break;
		case "EQUIPTABLE_9234":EQUIPTABLE_9234 = (int)v_i; break;
		case "EQUIPTABLE_9235":EQUIPTABLE_9235 = (int)v_i; break;
		case "EQUIPTABLE_9236":EQUIPTABLE_9236 = (int)v_i; break;
		case "EQUIPTABLE_9237":EQUIPTABLE_9237 = (int)v_i; break;
		case "EQUIPTABLE_9238":EQUIPTABLE_9238 = (int)v_i; break;
		case "EQUIPTABLE_9239":EQUIPTABLE_9239 = (int)v_i; break;
		case "EQUIPTABLE_9240":EQUIPTABLE_9240 = (int)v_i; break;
		case "EQUIPTABLE_9241":EQUIPTABLE_9241 = (int)v_i; break;
		case "MAX":MAX = (int)v_i; break;
		default : return false;
		}
		return true;
	}
 /// <summary>
 /// Searches ten helpers, starting at the one picked by group and wrapping around. For example,
 /// group 7 tries 7, 8, 9, 0, and so on up to 6. The first helper that returns true supplies nm and
 /// vl.
 /// </summary>
 public 
 override bool GetMember (int group, int kind, out string nm, out object vl) {
 for(int i = 0;i<10;i++){
  // This case is reached only when the helper chosen by the group did not match, so the search
  // moves on to the next helper.
  switch((group+i)%10){
     case 0: if (GetMember_0(kind, out nm, out vl)){
		return true;
		} break;
     case 1: if (GetMember_1(kind, out nm, out vl)){
		return true;
		} break;
     case 2: if (GetMember_2(kind, out nm, out vl)){
		return true;
		} break;
     case 3: if (GetMember_3(kind, out nm, out vl)){
		return true;
		} break;
     case 4: if (GetMember_4(kind, out nm, out vl)){
		return true;
		} break;
     case 5: if (GetMember_5(kind, out nm, out vl)){
		return true;
		} break;
     case 6: if (GetMember_6(kind, out nm, out vl)){
		return true;
		} break;
     case 7: if (GetMember_7(kind, out nm, out vl)){
		return true;
		} break;
     case 8: if (GetMember_8(kind, out nm, out vl)){
		return true;
		} break;
     case 9: if (GetMember_9(kind, out nm, out vl)){
		return true;
		} break;
  }}
  // No helper matched, so the out parameters still need values. An empty name and a boxed 0 are
  // returned together with false.
  nm=string.Empty;vl = (object)0;
  return false;
}
}}
