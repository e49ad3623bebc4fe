/*
 * Maps a property name given as a string onto one of 1024 members of the nested class
 * MASTER_ConstResourceTable_a and stores an object value in it. The single method takes the name
 * and a boxed value. It picks the matching member with a string switch, unboxes the value to int
 * and reports success with true. Names it does not know yield false and leave the instance
 * untouched. Calls need no particular order: each call writes at most one member, and a later call
 * for the same name overwrites the earlier value.
 */
using System;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{

	public partial class MASTER_ConstResourceTable_a : MasterConstTbResultProtocol.MASTER_base

	{

		/// <summary>
		/// Tries to store v_i in the member whose name equals property, and returns whether a
		/// member was found. The lookup and the write happen in one step: a matching case unboxes
		/// v_i to int, assigns it and returns true at once, so at most one member changes per call.
		/// When no case matches, the method reaches its final return and gives false without
		/// touching v_i. This lets a caller tell a handled name from an unknown one. An unknown
		/// name is never an error here, only a false result.
		/// </summary>
		private Boolean SetMember_0(String property,Object v_i)

		{
			// The switch compares property against each label as an exact, case-sensitive, ordinal
			// string match, with no trimming and no culture rules, so "shader", "Shader " and
			// "SHADER" all miss. A null property matches none of the labels and falls through to
			// the final return false instead of throwing. An empty string likewise matches
			// nothing. C# rejects duplicate case labels, so each of the 1024 names below maps to
			// exactly one assignment. The order of the cases in the text has no effect on which
			// one is chosen.
			switch(property)
			{
			// The label here is the four-letter text "NULL", an ordinary member name, unrelated to
			// a null reference. A call with property "NULL" and v_i holding a boxed 0 sets this
			// member to 0 and returns true. A call with property set to null never reaches this
			// case and returns false from the end of the method.
			case "NULL":
				this.NULL = (int)v_i;
				return true; 
			// Every case in the switch repeats the three steps seen here: an unboxing cast of v_i
			// to int, an assignment to the member of the same name, and an immediate return of
			// true. The cast succeeds only when v_i is a boxed Int32. A boxed long, short, double
			// or string makes it throw InvalidCastException, and a null v_i makes it throw
			// NullReferenceException. In both failure cases the exception leaves the method before
			// the assignment, so the member keeps its earlier value and nothing is returned.
			case "Shader":
				this.Shader = (int)v_i;
				return true; 
			// First of the forty "mbdsm" names, each with six digits. The leading digit steps from
			// 0 to 4 for one trailing digit, then the trailing digit moves on, covering trailing
			// digits 0 through 7. Only these exact strings match, so a name such as "mbdsm500000"
			// or "mbdsm000008" has no label and makes the method return false.
			case "mbdsm000000":
				this.mbdsm000000 = (int)v_i;
				return true; 
			case "mbdsm100000":
				this.mbdsm100000 = (int)v_i;
				return true; 
			case "mbdsm200000":
				this.mbdsm200000 = (int)v_i;
				return true; 
			case "mbdsm300000":
				this.mbdsm300000 = (int)v_i;
				return true; 
			case "mbdsm400000":
				this.mbdsm400000 = (int)v_i;
				return true; 
			// Worked example: with property "mbdsm000001" and v_i set to (object)42, the switch
			// lands on this case, the cast yields 42, mbdsm000001 becomes 42 and the method
			// returns true. The neighbouring mbdsm000000 and mbdsm100001 stay as they were, since
			// each case writes only its own member.
			case "mbdsm000001":
				this.mbdsm000001 = (int)v_i;
				return true; 
			case "mbdsm100001":
				this.mbdsm100001 = (int)v_i;
				return true; 
			case "mbdsm200001":
				this.mbdsm200001 = (int)v_i;
				return true; 
			case "mbdsm300001":
				this.mbdsm300001 = (int)v_i;
				return true; 
			case "mbdsm400001":
				this.mbdsm400001 = (int)v_i;
				return true; 
			case "mbdsm000002":
				this.mbdsm000002 = (int)v_i;
				return true; 
			case "mbdsm100002":
				this.mbdsm100002 = (int)v_i;
				return true; 
			case "mbdsm200002":
				this.mbdsm200002 = (int)v_i;
				return true; 
			case "mbdsm300002":
				this.mbdsm300002 = (int)v_i;
				return true; 
			case "mbdsm400002":
				this.mbdsm400002 = (int)v_i;
				return true; 
			// The value is stored exactly as unboxed, with no range check: zero, negative numbers
			// and int.MaxValue are all accepted. For example, a boxed -1 passed with "mbdsm000003"
			// leaves mbdsm000003 equal to -1 and still yields true; this method applies no
			// filtering of its own.
			case "mbdsm000003":
				this.mbdsm000003 = (int)v_i;
				return true; 
			case "mbdsm100003":
				this.mbdsm100003 = (int)v_i;
				return true; 
			case "mbdsm200003":
				this.mbdsm200003 = (int)v_i;
				return true; 
			case "mbdsm300003":
				this.mbdsm300003 = (int)v_i;
				return true; 
			case "mbdsm400003":
				this.mbdsm400003 = (int)v_i;
				return true; 
			case "mbdsm000004":
				this.mbdsm000004 = (int)v_i;
				return true; 
			case "mbdsm100004":
				this.mbdsm100004 = (int)v_i;
				return true; 
			case "mbdsm200004":
				this.mbdsm200004 = (int)v_i;
				return true; 
			case "mbdsm300004":
				this.mbdsm300004 = (int)v_i;
				return true; 
			case "mbdsm400004":
				this.mbdsm400004 = (int)v_i;
				return true; 
			// Calling the method twice with the same name simply overwrites. After "mbdsm000005"
			// with 3 and then with 8, the member holds 8, and both calls return true. Nothing
			// records that a name was seen before, so duplicate keys in the input are not detected
			// here.
			case "mbdsm000005":
				this.mbdsm000005 = (int)v_i;
				return true; 
			case "mbdsm100005":
				this.mbdsm100005 = (int)v_i;
				return true; 
			case "mbdsm200005":
				this.mbdsm200005 = (int)v_i;
				return true; 
			case "mbdsm300005":
				this.mbdsm300005 = (int)v_i;
				return true; 
			case "mbdsm400005":
				this.mbdsm400005 = (int)v_i;
				return true; 
			// Because the return comes right after the assignment, nothing else in the method runs
			// once a match is found. No other member is cleared or recomputed, and no flag marks
			// which member changed.
			case "mbdsm000006":
				this.mbdsm000006 = (int)v_i;
				return true; 
			case "mbdsm100006":
				this.mbdsm100006 = (int)v_i;
				return true; 
			case "mbdsm200006":
				this.mbdsm200006 = (int)v_i;
				return true; 
			case "mbdsm300006":
				this.mbdsm300006 = (int)v_i;
				return true; 
			case "mbdsm400006":
				this.mbdsm400006 = (int)v_i;
				return true; 
			// A boxed Nullable<int> that holds a value behaves like a plain int here, because
			// boxing such a value produces a boxed Int32. A Nullable<int> without a value boxes to
			// null, which makes the cast throw NullReferenceException for this or any other
			// matched name.
			case "mbdsm000007":
				this.mbdsm000007 = (int)v_i;
				return true; 
			case "mbdsm100007":
				this.mbdsm100007 = (int)v_i;
				return true; 
			case "mbdsm200007":
				this.mbdsm200007 = (int)v_i;
				return true; 
			case "mbdsm300007":
				this.mbdsm300007 = (int)v_i;
				return true; 
			case "mbdsm400007":
				this.mbdsm400007 = (int)v_i;
				return true; 
			// The "mbdsf" block follows the same forty-name layout as the "mbdsm" block above:
			// leading digit 0 to 4 within each trailing digit 0 to 7. The two blocks write
			// separate members, so "mbdsf000000" and "mbdsm000000" never affect each other even
			// though their digits match.
			case "mbdsf000000":
				this.mbdsf000000 = (int)v_i;
				return true; 
			case "mbdsf100000":
				this.mbdsf100000 = (int)v_i;
				return true; 
			case "mbdsf200000":
				this.mbdsf200000 = (int)v_i;
				return true; 
			case "mbdsf300000":
				this.mbdsf300000 = (int)v_i;
				return true; 
			case "mbdsf400000":
				this.mbdsf400000 = (int)v_i;
				return true; 
			case "mbdsf000001":
				this.mbdsf000001 = (int)v_i;
				return true; 
			case "mbdsf100001":
				this.mbdsf100001 = (int)v_i;
				return true; 
			case "mbdsf200001":
				this.mbdsf200001 = (int)v_i;
				return true; 
			case "mbdsf300001":
				this.mbdsf300001 = (int)v_i;
				return true; 
			case "mbdsf400001":
				this.mbdsf400001 = (int)v_i;
				return true; 
			// Worked example: "mbdsf000002" with a boxed 7 stores 7 in mbdsf000002 and returns
			// true. If the same call passes the value as a boxed 7L instead, the cast throws
			// InvalidCastException and the member is not written. A boxed Int64 cannot be unboxed
			// straight to int, even when the number fits.
			case "mbdsf000002":
				this.mbdsf000002 = (int)v_i;
				return true; 
			case "mbdsf100002":
				this.mbdsf100002 = (int)v_i;
				return true; 
			case "mbdsf200002":
				this.mbdsf200002 = (int)v_i;
				return true; 
			case "mbdsf300002":
				this.mbdsf300002 = (int)v_i;
				return true; 
			case "mbdsf400002":
				this.mbdsf400002 = (int)v_i;
				return true; 
			case "mbdsf000003":
				this.mbdsf000003 = (int)v_i;
				return true; 
			case "mbdsf100003":
				this.mbdsf100003 = (int)v_i;
				return true; 
			case "mbdsf200003":
				this.mbdsf200003 = (int)v_i;
				return true; 
			case "mbdsf300003":
				this.mbdsf300003 = (int)v_i;
				return true; 
			case "mbdsf400003":
				this.mbdsf400003 = (int)v_i;
				return true; 
			// Strings are matched whole, not by prefix or by number. "mbdsf4" and "mbdsf000004 "
			// with a trailing space match nothing. Leading zeros are part of the text, so
			// "mbdsf00004", with one zero fewer, is also unknown and yields false.
			case "mbdsf000004":
				this.mbdsf000004 = (int)v_i;
				return true; 
			case "mbdsf100004":
				this.mbdsf100004 = (int)v_i;
				return true; 
			case "mbdsf200004":
				this.mbdsf200004 = (int)v_i;
				return true; 
			case "mbdsf300004":
				this.mbdsf300004 = (int)v_i;
				return true; 
			case "mbdsf400004":
				this.mbdsf400004 = (int)v_i;
				return true; 
			case "mbdsf000005":
				this.mbdsf000005 = (int)v_i;
				return true; 
			case "mbdsf100005":
				this.mbdsf100005 = (int)v_i;
				return true; 
			case "mbdsf200005":
				this.mbdsf200005 = (int)v_i;
				return true; 
			case "mbdsf300005":
				this.mbdsf300005 = (int)v_i;
				return true; 
			case "mbdsf400005":
				this.mbdsf400005 = (int)v_i;
				return true; 
			// The last two runs of the "mbdsf" block start here, with trailing digit 6, then
			// trailing digit 7 at the end of the block. No "mbdsf" label has a trailing 8 or 9.
			case "mbdsf000006":
				this.mbdsf000006 = (int)v_i;
				return true; 
			case "mbdsf100006":
				this.mbdsf100006 = (int)v_i;
				return true; 
			case "mbdsf200006":
				this.mbdsf200006 = (int)v_i;
				return true; 
			case "mbdsf300006":
				this.mbdsf300006 = (int)v_i;
				return true; 
			case "mbdsf400006":
				this.mbdsf400006 = (int)v_i;
				return true; 
			case "mbdsf000007":
				this.mbdsf000007 = (int)v_i;
				return true; 
			case "mbdsf100007":
				this.mbdsf100007 = (int)v_i;
				return true; 
			case "mbdsf200007":
				this.mbdsf200007 = (int)v_i;
				return true; 
			case "mbdsf300007":
				this.mbdsf300007 = (int)v_i;
				return true; 
			case "mbdsf400007":
				this.mbdsf400007 = (int)v_i;
				return true; 
			// The "mbdm" block groups its 210 names in threes: a bare six-digit name, the same
			// name with "_bp" and the same name with "_pose". Each of the three is its own member,
			// written only by its own case. The leading digit runs 0 to 4 fastest, then the last
			// digit 0 to 1, then the third digit 0 to 7. For third digits 6 and 7, only last digit
			// 0 appears.
			case "mbdm000000":
				this.mbdm000000 = (int)v_i;
				return true; 
			// Worked example: "mbdm000000_bp" with a boxed 12 sets only mbdm000000_bp to 12.
			// mbdm000000 and mbdm000000_pose keep their previous values. Setting all three names
			// of a triple takes three separate calls, one per member, each returning true.
			case "mbdm000000_bp":
				this.mbdm000000_bp = (int)v_i;
				return true; 
			// The suffix must match exactly as written, in lower case. "mbdm000000_Pose" and
			// "mbdm000000-pose" reach no case and return false, and the call changes nothing on
			// the instance.
			case "mbdm000000_pose":
				this.mbdm000000_pose = (int)v_i;
				return true; 
			case "mbdm100000":
				this.mbdm100000 = (int)v_i;
				return true; 
			case "mbdm100000_bp":
				this.mbdm100000_bp = (int)v_i;
				return true; 
			case "mbdm100000_pose":
				this.mbdm100000_pose = (int)v_i;
				return true; 
			case "mbdm200000":
				this.mbdm200000 = (int)v_i;
				return true; 
			case "mbdm200000_bp":
				this.mbdm200000_bp = (int)v_i;
				return true; 
			case "mbdm200000_pose":
				this.mbdm200000_pose = (int)v_i;
				return true; 
			case "mbdm300000":
				this.mbdm300000 = (int)v_i;
				return true; 
			case "mbdm300000_bp":
				this.mbdm300000_bp = (int)v_i;
				return true; 
			case "mbdm300000_pose":
				this.mbdm300000_pose = (int)v_i;
				return true; 
			case "mbdm400000":
				this.mbdm400000 = (int)v_i;
				return true; 
			case "mbdm400000_bp":
				this.mbdm400000_bp = (int)v_i;
				return true; 
			case "mbdm400000_pose":
				this.mbdm400000_pose = (int)v_i;
				return true; 
			// The last digit changes to 1 here while the third digit is still 0, so the second
			// sweep of leading digits 0 to 4 begins. As before, the "_bp" and "_pose" labels
			// follow each bare name directly.
			case "mbdm000001":
				this.mbdm000001 = (int)v_i;
				return true; 
			case "mbdm000001_bp":
				this.mbdm000001_bp = (int)v_i;
				return true; 
			case "mbdm000001_pose":
				this.mbdm000001_pose = (int)v_i;
				return true; 
			case "mbdm100001":
				this.mbdm100001 = (int)v_i;
				return true; 
			case "mbdm100001_bp":
				this.mbdm100001_bp = (int)v_i;
				return true; 
			case "mbdm100001_pose":
				this.mbdm100001_pose = (int)v_i;
				return true; 
			case "mbdm200001":
				this.mbdm200001 = (int)v_i;
				return true; 
			case "mbdm200001_bp":
				this.mbdm200001_bp = (int)v_i;
				return true; 
			case "mbdm200001_pose":
				this.mbdm200001_pose = (int)v_i;
				return true; 
			case "mbdm300001":
				this.mbdm300001 = (int)v_i;
				return true; 
			case "mbdm300001_bp":
				this.mbdm300001_bp = (int)v_i;
				return true; 
			case "mbdm300001_pose":
				this.mbdm300001_pose = (int)v_i;
				return true; 
			case "mbdm400001":
				this.mbdm400001 = (int)v_i;
				return true; 
			case "mbdm400001_bp":
				this.mbdm400001_bp = (int)v_i;
				return true; 
			case "mbdm400001_pose":
				this.mbdm400001_pose = (int)v_i;
				return true; 
			// With "mbdm001000" the third digit moves from 0 to 1 and the leading-digit sweep
			// restarts at 0. From here on, each third digit appears first with last digit 0 and
			// then with last digit 1. Each sweep covers five triples, fifteen cases.
			case "mbdm001000":
				this.mbdm001000 = (int)v_i;
				return true; 
			case "mbdm001000_bp":
				this.mbdm001000_bp = (int)v_i;
				return true; 
			case "mbdm001000_pose":
				this.mbdm001000_pose = (int)v_i;
				return true; 
			case "mbdm101000":
				this.mbdm101000 = (int)v_i;
				return true; 
			case "mbdm101000_bp":
				this.mbdm101000_bp = (int)v_i;
				return true; 
			case "mbdm101000_pose":
				this.mbdm101000_pose = (int)v_i;
				return true; 
			case "mbdm201000":
				this.mbdm201000 = (int)v_i;
				return true; 
			case "mbdm201000_bp":
				this.mbdm201000_bp = (int)v_i;
				return true; 
			case "mbdm201000_pose":
				this.mbdm201000_pose = (int)v_i;
				return true; 
			case "mbdm301000":
				this.mbdm301000 = (int)v_i;
				return true; 
			case "mbdm301000_bp":
				this.mbdm301000_bp = (int)v_i;
				return true; 
			case "mbdm301000_pose":
				this.mbdm301000_pose = (int)v_i;
				return true; 
			case "mbdm401000":
				this.mbdm401000 = (int)v_i;
				return true; 
			case "mbdm401000_bp":
				this.mbdm401000_bp = (int)v_i;
				return true; 
			case "mbdm401000_pose":
				this.mbdm401000_pose = (int)v_i;
				return true; 
			case "mbdm001001":
				this.mbdm001001 = (int)v_i;
				return true; 
			case "mbdm001001_bp":
				this.mbdm001001_bp = (int)v_i;
				return true; 
			case "mbdm001001_pose":
				this.mbdm001001_pose = (int)v_i;
				return true; 
			case "mbdm101001":
				this.mbdm101001 = (int)v_i;
				return true; 
			case "mbdm101001_bp":
				this.mbdm101001_bp = (int)v_i;
				return true; 
			case "mbdm101001_pose":
				this.mbdm101001_pose = (int)v_i;
				return true; 
			case "mbdm201001":
				this.mbdm201001 = (int)v_i;
				return true; 
			case "mbdm201001_bp":
				this.mbdm201001_bp = (int)v_i;
				return true; 
			case "mbdm201001_pose":
				this.mbdm201001_pose = (int)v_i;
				return true; 
			case "mbdm301001":
				this.mbdm301001 = (int)v_i;
				return true; 
			case "mbdm301001_bp":
				this.mbdm301001_bp = (int)v_i;
				return true; 
			case "mbdm301001_pose":
				this.mbdm301001_pose = (int)v_i;
				return true; 
			case "mbdm401001":
				this.mbdm401001 = (int)v_i;
				return true; 
			case "mbdm401001_bp":
				this.mbdm401001_bp = (int)v_i;
				return true; 
			case "mbdm401001_pose":
				this.mbdm401001_pose = (int)v_i;
				return true; 
			// Third digit 2 begins here. The digit pattern tells which names exist: "mbdm502000"
			// would need a leading digit 5, which no label in this block uses, so that string
			// returns false.
			case "mbdm002000":
				this.mbdm002000 = (int)v_i;
				return true; 
			case "mbdm002000_bp":
				this.mbdm002000_bp = (int)v_i;
				return true; 
			case "mbdm002000_pose":
				this.mbdm002000_pose = (int)v_i;
				return true; 
			case "mbdm102000":
				this.mbdm102000 = (int)v_i;
				return true; 
			case "mbdm102000_bp":
				this.mbdm102000_bp = (int)v_i;
				return true; 
			case "mbdm102000_pose":
				this.mbdm102000_pose = (int)v_i;
				return true; 
			case "mbdm202000":
				this.mbdm202000 = (int)v_i;
				return true; 
			case "mbdm202000_bp":
				this.mbdm202000_bp = (int)v_i;
				return true; 
			case "mbdm202000_pose":
				this.mbdm202000_pose = (int)v_i;
				return true; 
			case "mbdm302000":
				this.mbdm302000 = (int)v_i;
				return true; 
			case "mbdm302000_bp":
				this.mbdm302000_bp = (int)v_i;
				return true; 
			case "mbdm302000_pose":
				this.mbdm302000_pose = (int)v_i;
				return true; 
			case "mbdm402000":
				this.mbdm402000 = (int)v_i;
				return true; 
			case "mbdm402000_bp":
				this.mbdm402000_bp = (int)v_i;
				return true; 
			case "mbdm402000_pose":
				this.mbdm402000_pose = (int)v_i;
				return true; 
			case "mbdm002001":
				this.mbdm002001 = (int)v_i;
				return true; 
			case "mbdm002001_bp":
				this.mbdm002001_bp = (int)v_i;
				return true; 
			case "mbdm002001_pose":
				this.mbdm002001_pose = (int)v_i;
				return true; 
			case "mbdm102001":
				this.mbdm102001 = (int)v_i;
				return true; 
			case "mbdm102001_bp":
				this.mbdm102001_bp = (int)v_i;
				return true; 
			case "mbdm102001_pose":
				this.mbdm102001_pose = (int)v_i;
				return true; 
			case "mbdm202001":
				this.mbdm202001 = (int)v_i;
				return true; 
			case "mbdm202001_bp":
				this.mbdm202001_bp = (int)v_i;
				return true; 
			case "mbdm202001_pose":
				this.mbdm202001_pose = (int)v_i;
				return true; 
			case "mbdm302001":
				this.mbdm302001 = (int)v_i;
				return true; 
			case "mbdm302001_bp":
				this.mbdm302001_bp = (int)v_i;
				return true; 
			case "mbdm302001_pose":
				this.mbdm302001_pose = (int)v_i;
				return true; 
			case "mbdm402001":
				this.mbdm402001 = (int)v_i;
				return true; 
			case "mbdm402001_bp":
				this.mbdm402001_bp = (int)v_i;
				return true; 
			case "mbdm402001_pose":
				this.mbdm402001_pose = (int)v_i;
				return true; 
			// Every match returns at once, and C# forbids falling from one case into the next. So
			// a single call can never set two members, even for names that share a prefix, such as
			// "mbdm003000" and "mbdm003000_bp".
			case "mbdm003000":
				this.mbdm003000 = (int)v_i;
				return true; 
			case "mbdm003000_bp":
				this.mbdm003000_bp = (int)v_i;
				return true; 
			case "mbdm003000_pose":
				this.mbdm003000_pose = (int)v_i;
				return true; 
			case "mbdm103000":
				this.mbdm103000 = (int)v_i;
				return true; 
			case "mbdm103000_bp":
				this.mbdm103000_bp = (int)v_i;
				return true; 
			case "mbdm103000_pose":
				this.mbdm103000_pose = (int)v_i;
				return true; 
			case "mbdm203000":
				this.mbdm203000 = (int)v_i;
				return true; 
			case "mbdm203000_bp":
				this.mbdm203000_bp = (int)v_i;
				return true; 
			case "mbdm203000_pose":
				this.mbdm203000_pose = (int)v_i;
				return true; 
			case "mbdm303000":
				this.mbdm303000 = (int)v_i;
				return true; 
			case "mbdm303000_bp":
				this.mbdm303000_bp = (int)v_i;
				return true; 
			case "mbdm303000_pose":
				this.mbdm303000_pose = (int)v_i;
				return true; 
			case "mbdm403000":
				this.mbdm403000 = (int)v_i;
				return true; 
			case "mbdm403000_bp":
				this.mbdm403000_bp = (int)v_i;
				return true; 
			case "mbdm403000_pose":
				this.mbdm403000_pose = (int)v_i;
				return true; 
			case "mbdm003001":
				this.mbdm003001 = (int)v_i;
				return true; 
			case "mbdm003001_bp":
				this.mbdm003001_bp = (int)v_i;
				return true; 
			case "mbdm003001_pose":
				this.mbdm003001_pose = (int)v_i;
				return true; 
			case "mbdm103001":
				this.mbdm103001 = (int)v_i;
				return true; 
			case "mbdm103001_bp":
				this.mbdm103001_bp = (int)v_i;
				return true; 
			case "mbdm103001_pose":
				this.mbdm103001_pose = (int)v_i;
				return true; 
			case "mbdm203001":
				this.mbdm203001 = (int)v_i;
				return true; 
			case "mbdm203001_bp":
				this.mbdm203001_bp = (int)v_i;
				return true; 
			case "mbdm203001_pose":
				this.mbdm203001_pose = (int)v_i;
				return true; 
			case "mbdm303001":
				this.mbdm303001 = (int)v_i;
				return true; 
			case "mbdm303001_bp":
				this.mbdm303001_bp = (int)v_i;
				return true; 
			case "mbdm303001_pose":
				this.mbdm303001_pose = (int)v_i;
				return true; 
			case "mbdm403001":
				this.mbdm403001 = (int)v_i;
				return true; 
			case "mbdm403001_bp":
				this.mbdm403001_bp = (int)v_i;
				return true; 
			case "mbdm403001_pose":
				this.mbdm403001_pose = (int)v_i;
				return true; 
			// Worked example with a zero value: "mbdm004000_pose" with a boxed 0 sets
			// mbdm004000_pose to 0 and returns true. A true result says only that the name was
			// known, not that the stored value differs from the previous one.
			case "mbdm004000":
				this.mbdm004000 = (int)v_i;
				return true; 
			case "mbdm004000_bp":
				this.mbdm004000_bp = (int)v_i;
				return true; 
			case "mbdm004000_pose":
				this.mbdm004000_pose = (int)v_i;
				return true; 
			case "mbdm104000":
				this.mbdm104000 = (int)v_i;
				return true; 
			case "mbdm104000_bp":
				this.mbdm104000_bp = (int)v_i;
				return true; 
			case "mbdm104000_pose":
				this.mbdm104000_pose = (int)v_i;
				return true; 
			case "mbdm204000":
				this.mbdm204000 = (int)v_i;
				return true; 
			case "mbdm204000_bp":
				this.mbdm204000_bp = (int)v_i;
				return true; 
			case "mbdm204000_pose":
				this.mbdm204000_pose = (int)v_i;
				return true; 
			case "mbdm304000":
				this.mbdm304000 = (int)v_i;
				return true; 
			case "mbdm304000_bp":
				this.mbdm304000_bp = (int)v_i;
				return true; 
			case "mbdm304000_pose":
				this.mbdm304000_pose = (int)v_i;
				return true; 
			case "mbdm404000":
				this.mbdm404000 = (int)v_i;
				return true; 
			case "mbdm404000_bp":
				this.mbdm404000_bp = (int)v_i;
				return true; 
			case "mbdm404000_pose":
				this.mbdm404000_pose = (int)v_i;
				return true; 
			case "mbdm004001":
				this.mbdm004001 = (int)v_i;
				return true; 
			case "mbdm004001_bp":
				this.mbdm004001_bp = (int)v_i;
				return true; 
			case "mbdm004001_pose":
				this.mbdm004001_pose = (int)v_i;
				return true; 
			case "mbdm104001":
				this.mbdm104001 = (int)v_i;
				return true; 
			case "mbdm104001_bp":
				this.mbdm104001_bp = (int)v_i;
				return true; 
			case "mbdm104001_pose":
				this.mbdm104001_pose = (int)v_i;
				return true; 
			case "mbdm204001":
				this.mbdm204001 = (int)v_i;
				return true; 
			case "mbdm204001_bp":
				this.mbdm204001_bp = (int)v_i;
				return true; 
			case "mbdm204001_pose":
				this.mbdm204001_pose = (int)v_i;
				return true; 
			case "mbdm304001":
				this.mbdm304001 = (int)v_i;
				return true; 
			case "mbdm304001_bp":
				this.mbdm304001_bp = (int)v_i;
				return true; 
			case "mbdm304001_pose":
				this.mbdm304001_pose = (int)v_i;
				return true; 
			case "mbdm404001":
				this.mbdm404001 = (int)v_i;
				return true; 
			case "mbdm404001_bp":
				this.mbdm404001_bp = (int)v_i;
				return true; 
			case "mbdm404001_pose":
				this.mbdm404001_pose = (int)v_i;
				return true; 
			// Third digit 5 is the last value listed with both last digits: the "mbdm005000"
			// triples come here and the "mbdm005001" triples follow them. After this point only
			// last digit 0 is listed.
			case "mbdm005000":
				this.mbdm005000 = (int)v_i;
				return true; 
			case "mbdm005000_bp":
				this.mbdm005000_bp = (int)v_i;
				return true; 
			case "mbdm005000_pose":
				this.mbdm005000_pose = (int)v_i;
				return true; 
			case "mbdm105000":
				this.mbdm105000 = (int)v_i;
				return true; 
			case "mbdm105000_bp":
				this.mbdm105000_bp = (int)v_i;
				return true; 
			case "mbdm105000_pose":
				this.mbdm105000_pose = (int)v_i;
				return true; 
			case "mbdm205000":
				this.mbdm205000 = (int)v_i;
				return true; 
			case "mbdm205000_bp":
				this.mbdm205000_bp = (int)v_i;
				return true; 
			case "mbdm205000_pose":
				this.mbdm205000_pose = (int)v_i;
				return true; 
			case "mbdm305000":
				this.mbdm305000 = (int)v_i;
				return true; 
			case "mbdm305000_bp":
				this.mbdm305000_bp = (int)v_i;
				return true; 
			case "mbdm305000_pose":
				this.mbdm305000_pose = (int)v_i;
				return true; 
			case "mbdm405000":
				this.mbdm405000 = (int)v_i;
				return true; 
			case "mbdm405000_bp":
				this.mbdm405000_bp = (int)v_i;
				return true; 
			case "mbdm405000_pose":
				this.mbdm405000_pose = (int)v_i;
				return true; 
			case "mbdm005001":
				this.mbdm005001 = (int)v_i;
				return true; 
			case "mbdm005001_bp":
				this.mbdm005001_bp = (int)v_i;
				return true; 
			case "mbdm005001_pose":
				this.mbdm005001_pose = (int)v_i;
				return true; 
			case "mbdm105001":
				this.mbdm105001 = (int)v_i;
				return true; 
			case "mbdm105001_bp":
				this.mbdm105001_bp = (int)v_i;
				return true; 
			case "mbdm105001_pose":
				this.mbdm105001_pose = (int)v_i;
				return true; 
			case "mbdm205001":
				this.mbdm205001 = (int)v_i;
				return true; 
			case "mbdm205001_bp":
				this.mbdm205001_bp = (int)v_i;
				return true; 
			case "mbdm205001_pose":
				this.mbdm205001_pose = (int)v_i;
				return true; 
			case "mbdm305001":
				this.mbdm305001 = (int)v_i;
				return true; 
			case "mbdm305001_bp":
				this.mbdm305001_bp = (int)v_i;
				return true; 
			case "mbdm305001_pose":
				this.mbdm305001_pose = (int)v_i;
				return true; 
			case "mbdm405001":
				this.mbdm405001 = (int)v_i;
				return true; 
			case "mbdm405001_bp":
				this.mbdm405001_bp = (int)v_i;
				return true; 
			case "mbdm405001_pose":
				this.mbdm405001_pose = (int)v_i;
				return true; 
			// Third digit 6 appears only with last digit 0. "mbdm006000", "mbdm106000" and the
			// rest of this sweep match, while "mbdm006001" has no label and returns false without
			// reading v_i.
			case "mbdm006000":
				this.mbdm006000 = (int)v_i;
				return true; 
			case "mbdm006000_bp":
				this.mbdm006000_bp = (int)v_i;
				return true; 
			case "mbdm006000_pose":
				this.mbdm006000_pose = (int)v_i;
				return true; 
			case "mbdm106000":
				this.mbdm106000 = (int)v_i;
				return true; 
			case "mbdm106000_bp":
				this.mbdm106000_bp = (int)v_i;
				return true; 
			case "mbdm106000_pose":
				this.mbdm106000_pose = (int)v_i;
				return true; 
			case "mbdm206000":
				this.mbdm206000 = (int)v_i;
				return true; 
			case "mbdm206000_bp":
				this.mbdm206000_bp = (int)v_i;
				return true; 
			case "mbdm206000_pose":
				this.mbdm206000_pose = (int)v_i;
				return true; 
			case "mbdm306000":
				this.mbdm306000 = (int)v_i;
				return true; 
			case "mbdm306000_bp":
				this.mbdm306000_bp = (int)v_i;
				return true; 
			case "mbdm306000_pose":
				this.mbdm306000_pose = (int)v_i;
				return true; 
			case "mbdm406000":
				this.mbdm406000 = (int)v_i;
				return true; 
			case "mbdm406000_bp":
				this.mbdm406000_bp = (int)v_i;
				return true; 
			case "mbdm406000_pose":
				this.mbdm406000_pose = (int)v_i;
				return true; 
			// Last sweep of the "mbdm" block: third digit 7, last digit 0. After "mbdm407000_pose"
			// the switch moves straight on to the "mbdf" names.
			case "mbdm007000":
				this.mbdm007000 = (int)v_i;
				return true; 
			case "mbdm007000_bp":
				this.mbdm007000_bp = (int)v_i;
				return true; 
			case "mbdm007000_pose":
				this.mbdm007000_pose = (int)v_i;
				return true; 
			case "mbdm107000":
				this.mbdm107000 = (int)v_i;
				return true; 
			case "mbdm107000_bp":
				this.mbdm107000_bp = (int)v_i;
				return true; 
			case "mbdm107000_pose":
				this.mbdm107000_pose = (int)v_i;
				return true; 
			case "mbdm207000":
				this.mbdm207000 = (int)v_i;
				return true; 
			case "mbdm207000_bp":
				this.mbdm207000_bp = (int)v_i;
				return true; 
			case "mbdm207000_pose":
				this.mbdm207000_pose = (int)v_i;
				return true; 
			case "mbdm307000":
				this.mbdm307000 = (int)v_i;
				return true; 
			case "mbdm307000_bp":
				this.mbdm307000_bp = (int)v_i;
				return true; 
			case "mbdm307000_pose":
				this.mbdm307000_pose = (int)v_i;
				return true; 
			case "mbdm407000":
				this.mbdm407000 = (int)v_i;
				return true; 
			case "mbdm407000_bp":
				this.mbdm407000_bp = (int)v_i;
				return true; 
			case "mbdm407000_pose":
				this.mbdm407000_pose = (int)v_i;
				return true; 
			// The "mbdf" block repeats the "mbdm" layout exactly: the same 210 digit patterns,
			// each as a bare name, a "_bp" name and a "_pose" name. Only the fourth letter of the
			// prefix differs, and that letter is part of the matched text. So "mbdf000000" and
			// "mbdm000000" name different members, and a mistyped letter sends the value to no
			// member at all.
			case "mbdf000000":
				this.mbdf000000 = (int)v_i;
				return true; 
			case "mbdf000000_bp":
				this.mbdf000000_bp = (int)v_i;
				return true; 
			case "mbdf000000_pose":
				this.mbdf000000_pose = (int)v_i;
				return true; 
			case "mbdf100000":
				this.mbdf100000 = (int)v_i;
				return true; 
			case "mbdf100000_bp":
				this.mbdf100000_bp = (int)v_i;
				return true; 
			case "mbdf100000_pose":
				this.mbdf100000_pose = (int)v_i;
				return true; 
			case "mbdf200000":
				this.mbdf200000 = (int)v_i;
				return true; 
			case "mbdf200000_bp":
				this.mbdf200000_bp = (int)v_i;
				return true; 
			case "mbdf200000_pose":
				this.mbdf200000_pose = (int)v_i;
				return true; 
			case "mbdf300000":
				this.mbdf300000 = (int)v_i;
				return true; 
			case "mbdf300000_bp":
				this.mbdf300000_bp = (int)v_i;
				return true; 
			case "mbdf300000_pose":
				this.mbdf300000_pose = (int)v_i;
				return true; 
			case "mbdf400000":
				this.mbdf400000 = (int)v_i;
				return true; 
			case "mbdf400000_bp":
				this.mbdf400000_bp = (int)v_i;
				return true; 
			case "mbdf400000_pose":
				this.mbdf400000_pose = (int)v_i;
				return true; 
			// Worked example: "mbdf000001" with a boxed 300 stores 300 and returns true. Passing
			// the same number as a boxed double 300.0 throws InvalidCastException at the cast,
			// because unboxing does not convert between numeric types. A caller holding a double
			// has to convert it to int before calling.
			case "mbdf000001":
				this.mbdf000001 = (int)v_i;
				return true; 
			case "mbdf000001_bp":
				this.mbdf000001_bp = (int)v_i;
				return true; 
			case "mbdf000001_pose":
				this.mbdf000001_pose = (int)v_i;
				return true; 
			case "mbdf100001":
				this.mbdf100001 = (int)v_i;
				return true; 
			case "mbdf100001_bp":
				this.mbdf100001_bp = (int)v_i;
				return true; 
			case "mbdf100001_pose":
				this.mbdf100001_pose = (int)v_i;
				return true; 
			case "mbdf200001":
				this.mbdf200001 = (int)v_i;
				return true; 
			case "mbdf200001_bp":
				this.mbdf200001_bp = (int)v_i;
				return true; 
			case "mbdf200001_pose":
				this.mbdf200001_pose = (int)v_i;
				return true; 
			case "mbdf300001":
				this.mbdf300001 = (int)v_i;
				return true; 
			case "mbdf300001_bp":
				this.mbdf300001_bp = (int)v_i;
				return true; 
			case "mbdf300001_pose":
				this.mbdf300001_pose = (int)v_i;
				return true; 
			case "mbdf400001":
				this.mbdf400001 = (int)v_i;
				return true; 
			case "mbdf400001_bp":
				this.mbdf400001_bp = (int)v_i;
				return true; 
			case "mbdf400001_pose":
				this.mbdf400001_pose = (int)v_i;
				return true; 
			// Third digit 1 of the "mbdf" block starts here, in the same position as "mbdm001000"
			// in the earlier block. The triples come in the same order in both blocks, so the two
			// can be compared line for line when a name is added or removed.
			case "mbdf001000":
				this.mbdf001000 = (int)v_i;
				return true; 
			case "mbdf001000_bp":
				this.mbdf001000_bp = (int)v_i;
				return true; 
			case "mbdf001000_pose":
				this.mbdf001000_pose = (int)v_i;
				return true; 
			case "mbdf101000":
				this.mbdf101000 = (int)v_i;
				return true; 
			case "mbdf101000_bp":
				this.mbdf101000_bp = (int)v_i;
				return true; 
			case "mbdf101000_pose":
				this.mbdf101000_pose = (int)v_i;
				return true; 
			case "mbdf201000":
				this.mbdf201000 = (int)v_i;
				return true; 
			case "mbdf201000_bp":
				this.mbdf201000_bp = (int)v_i;
				return true; 
			case "mbdf201000_pose":
				this.mbdf201000_pose = (int)v_i;
				return true; 
			case "mbdf301000":
				this.mbdf301000 = (int)v_i;
				return true; 
			case "mbdf301000_bp":
				this.mbdf301000_bp = (int)v_i;
				return true; 
			case "mbdf301000_pose":
				this.mbdf301000_pose = (int)v_i;
				return true; 
			case "mbdf401000":
				this.mbdf401000 = (int)v_i;
				return true; 
			case "mbdf401000_bp":
				this.mbdf401000_bp = (int)v_i;
				return true; 
			case "mbdf401000_pose":
				this.mbdf401000_pose = (int)v_i;
				return true; 
			case "mbdf001001":
				this.mbdf001001 = (int)v_i;
				return true; 
			case "mbdf001001_bp":
				this.mbdf001001_bp = (int)v_i;
				return true; 
			case "mbdf001001_pose":
				this.mbdf001001_pose = (int)v_i;
				return true; 
			case "mbdf101001":
				this.mbdf101001 = (int)v_i;
				return true; 
			case "mbdf101001_bp":
				this.mbdf101001_bp = (int)v_i;
				return true; 
			case "mbdf101001_pose":
				this.mbdf101001_pose = (int)v_i;
				return true; 
			case "mbdf201001":
				this.mbdf201001 = (int)v_i;
				return true; 
			case "mbdf201001_bp":
				this.mbdf201001_bp = (int)v_i;
				return true; 
			case "mbdf201001_pose":
				this.mbdf201001_pose = (int)v_i;
				return true; 
			case "mbdf301001":
				this.mbdf301001 = (int)v_i;
				return true; 
			case "mbdf301001_bp":
				this.mbdf301001_bp = (int)v_i;
				return true; 
			case "mbdf301001_pose":
				this.mbdf301001_pose = (int)v_i;
				return true; 
			case "mbdf401001":
				this.mbdf401001 = (int)v_i;
				return true; 
			case "mbdf401001_bp":
				this.mbdf401001_bp = (int)v_i;
				return true; 
			case "mbdf401001_pose":
				this.mbdf401001_pose = (int)v_i;
				return true; 
			case "mbdf002000":
				this.mbdf002000 = (int)v_i;
				return true; 
			case "mbdf002000_bp":
				this.mbdf002000_bp = (int)v_i;
				return true; 
			case "mbdf002000_pose":
				this.mbdf002000_pose = (int)v_i;
				return true; 
			case "mbdf102000":
				this.mbdf102000 = (int)v_i;
				return true; 
			case "mbdf102000_bp":
				this.mbdf102000_bp = (int)v_i;
				return true; 
			case "mbdf102000_pose":
				this.mbdf102000_pose = (int)v_i;
				return true; 
			case "mbdf202000":
				this.mbdf202000 = (int)v_i;
				return true; 
			// Worked example: "mbdf202000_bp" with a boxed 15 stores 15 and returns true. A later
			// call with the same name and a null v_i throws NullReferenceException at the cast,
			// and mbdf202000_bp still holds 15 afterwards.
			case "mbdf202000_bp":
				this.mbdf202000_bp = (int)v_i;
				return true; 
			case "mbdf202000_pose":
				this.mbdf202000_pose = (int)v_i;
				return true; 
			case "mbdf302000":
				this.mbdf302000 = (int)v_i;
				return true; 
			case "mbdf302000_bp":
				this.mbdf302000_bp = (int)v_i;
				return true; 
			case "mbdf302000_pose":
				this.mbdf302000_pose = (int)v_i;
				return true; 
			case "mbdf402000":
				this.mbdf402000 = (int)v_i;
				return true; 
			case "mbdf402000_bp":
				this.mbdf402000_bp = (int)v_i;
				return true; 
			case "mbdf402000_pose":
				this.mbdf402000_pose = (int)v_i;
				return true; 
			case "mbdf002001":
				this.mbdf002001 = (int)v_i;
				return true; 
			case "mbdf002001_bp":
				this.mbdf002001_bp = (int)v_i;
				return true; 
			case "mbdf002001_pose":
				this.mbdf002001_pose = (int)v_i;
				return true; 
			case "mbdf102001":
				this.mbdf102001 = (int)v_i;
				return true; 
			case "mbdf102001_bp":
				this.mbdf102001_bp = (int)v_i;
				return true; 
			case "mbdf102001_pose":
				this.mbdf102001_pose = (int)v_i;
				return true; 
			case "mbdf202001":
				this.mbdf202001 = (int)v_i;
				return true; 
			case "mbdf202001_bp":
				this.mbdf202001_bp = (int)v_i;
				return true; 
			case "mbdf202001_pose":
				this.mbdf202001_pose = (int)v_i;
				return true; 
			case "mbdf302001":
				this.mbdf302001 = (int)v_i;
				return true; 
			case "mbdf302001_bp":
				this.mbdf302001_bp = (int)v_i;
				return true; 
			case "mbdf302001_pose":
				this.mbdf302001_pose = (int)v_i;
				return true; 
			case "mbdf402001":
				this.mbdf402001 = (int)v_i;
				return true; 
			case "mbdf402001_bp":
				this.mbdf402001_bp = (int)v_i;
				return true; 
			case "mbdf402001_pose":
				this.mbdf402001_pose = (int)v_i;
				return true; 
			// A new case needs a label and a member of matching name on the class, or the
			// assignment will not compile. Reusing an existing label is rejected at compile time,
			// so an accidental duplicate label cannot break the one-to-one mapping. Only a label
			// whose assignment targets a different member can.
			case "mbdf003000":
				this.mbdf003000 = (int)v_i;
				return true; 
			case "mbdf003000_bp":
				this.mbdf003000_bp = (int)v_i;
				return true; 
			case "mbdf003000_pose":
				this.mbdf003000_pose = (int)v_i;
				return true; 
			case "mbdf103000":
				this.mbdf103000 = (int)v_i;
				return true; 
			case "mbdf103000_bp":
				this.mbdf103000_bp = (int)v_i;
				return true; 
			case "mbdf103000_pose":
				this.mbdf103000_pose = (int)v_i;
				return true; 
			case "mbdf203000":
				this.mbdf203000 = (int)v_i;
				return true; 
			case "mbdf203000_bp":
				this.mbdf203000_bp = (int)v_i;
				return true; 
			case "mbdf203000_pose":
				this.mbdf203000_pose = (int)v_i;
				return true; 
			case "mbdf303000":
				this.mbdf303000 = (int)v_i;
				return true; 
			case "mbdf303000_bp":
				this.mbdf303000_bp = (int)v_i;
				return true; 
			case "mbdf303000_pose":
				this.mbdf303000_pose = (int)v_i;
				return true; 
			case "mbdf403000":
				this.mbdf403000 = (int)v_i;
				return true; 
			case "mbdf403000_bp":
				this.mbdf403000_bp = (int)v_i;
				return true; 
			case "mbdf403000_pose":
				this.mbdf403000_pose = (int)v_i;
				return true; 
			case "mbdf003001":
				this.mbdf003001 = (int)v_i;
				return true; 
			case "mbdf003001_bp":
				this.mbdf003001_bp = (int)v_i;
				return true; 
			case "mbdf003001_pose":
				this.mbdf003001_pose = (int)v_i;
				return true; 
			case "mbdf103001":
				this.mbdf103001 = (int)v_i;
				return true; 
			case "mbdf103001_bp":
				this.mbdf103001_bp = (int)v_i;
				return true; 
			case "mbdf103001_pose":
				this.mbdf103001_pose = (int)v_i;
				return true; 
			case "mbdf203001":
				this.mbdf203001 = (int)v_i;
				return true; 
			case "mbdf203001_bp":
				this.mbdf203001_bp = (int)v_i;
				return true; 
			case "mbdf203001_pose":
				this.mbdf203001_pose = (int)v_i;
				return true; 
			case "mbdf303001":
				this.mbdf303001 = (int)v_i;
				return true; 
			case "mbdf303001_bp":
				this.mbdf303001_bp = (int)v_i;
				return true; 
			case "mbdf303001_pose":
				this.mbdf303001_pose = (int)v_i;
				return true; 
			case "mbdf403001":
				this.mbdf403001 = (int)v_i;
				return true; 
			case "mbdf403001_bp":
				this.mbdf403001_bp = (int)v_i;
				return true; 
			case "mbdf403001_pose":
				this.mbdf403001_pose = (int)v_i;
				return true; 
			case "mbdf004000":
				this.mbdf004000 = (int)v_i;
				return true; 
			case "mbdf004000_bp":
				this.mbdf004000_bp = (int)v_i;
				return true; 
			case "mbdf004000_pose":
				this.mbdf004000_pose = (int)v_i;
				return true; 
			case "mbdf104000":
				this.mbdf104000 = (int)v_i;
				return true; 
			case "mbdf104000_bp":
				this.mbdf104000_bp = (int)v_i;
				return true; 
			case "mbdf104000_pose":
				this.mbdf104000_pose = (int)v_i;
				return true; 
			case "mbdf204000":
				this.mbdf204000 = (int)v_i;
				return true; 
			case "mbdf204000_bp":
				this.mbdf204000_bp = (int)v_i;
				return true; 
			case "mbdf204000_pose":
				this.mbdf204000_pose = (int)v_i;
				return true; 
			case "mbdf304000":
				this.mbdf304000 = (int)v_i;
				return true; 
			case "mbdf304000_bp":
				this.mbdf304000_bp = (int)v_i;
				return true; 
			case "mbdf304000_pose":
				this.mbdf304000_pose = (int)v_i;
				return true; 
			case "mbdf404000":
				this.mbdf404000 = (int)v_i;
				return true; 
			case "mbdf404000_bp":
				this.mbdf404000_bp = (int)v_i;
				return true; 
			case "mbdf404000_pose":
				this.mbdf404000_pose = (int)v_i;
				return true; 
			case "mbdf004001":
				this.mbdf004001 = (int)v_i;
				return true; 
			case "mbdf004001_bp":
				this.mbdf004001_bp = (int)v_i;
				return true; 
			case "mbdf004001_pose":
				this.mbdf004001_pose = (int)v_i;
				return true; 
			case "mbdf104001":
				this.mbdf104001 = (int)v_i;
				return true; 
			case "mbdf104001_bp":
				this.mbdf104001_bp = (int)v_i;
				return true; 
			case "mbdf104001_pose":
				this.mbdf104001_pose = (int)v_i;
				return true; 
			case "mbdf204001":
				this.mbdf204001 = (int)v_i;
				return true; 
			case "mbdf204001_bp":
				this.mbdf204001_bp = (int)v_i;
				return true; 
			case "mbdf204001_pose":
				this.mbdf204001_pose = (int)v_i;
				return true; 
			case "mbdf304001":
				this.mbdf304001 = (int)v_i;
				return true; 
			case "mbdf304001_bp":
				this.mbdf304001_bp = (int)v_i;
				return true; 
			case "mbdf304001_pose":
				this.mbdf304001_pose = (int)v_i;
				return true; 
			case "mbdf404001":
				this.mbdf404001 = (int)v_i;
				return true; 
			case "mbdf404001_bp":
				this.mbdf404001_bp = (int)v_i;
				return true; 
			case "mbdf404001_pose":
				this.mbdf404001_pose = (int)v_i;
				return true; 
			// The cast to int sits inside each case rather than once before the switch, so an
			// unknown name never inspects v_i. A call with "mbdf905000" and a string value returns
			// false quietly, while the same string value with "mbdf005000" throws
			// InvalidCastException. Moving the cast ahead of the switch would make unknown names
			// throw too.
			case "mbdf005000":
				this.mbdf005000 = (int)v_i;
				return true; 
			case "mbdf005000_bp":
				this.mbdf005000_bp = (int)v_i;
				return true; 
			case "mbdf005000_pose":
				this.mbdf005000_pose = (int)v_i;
				return true; 
			case "mbdf105000":
				this.mbdf105000 = (int)v_i;
				return true; 
			case "mbdf105000_bp":
				this.mbdf105000_bp = (int)v_i;
				return true; 
			case "mbdf105000_pose":
				this.mbdf105000_pose = (int)v_i;
				return true; 
			case "mbdf205000":
				this.mbdf205000 = (int)v_i;
				return true; 
			case "mbdf205000_bp":
				this.mbdf205000_bp = (int)v_i;
				return true; 
			case "mbdf205000_pose":
				this.mbdf205000_pose = (int)v_i;
				return true; 
			case "mbdf305000":
				this.mbdf305000 = (int)v_i;
				return true; 
			case "mbdf305000_bp":
				this.mbdf305000_bp = (int)v_i;
				return true; 
			case "mbdf305000_pose":
				this.mbdf305000_pose = (int)v_i;
				return true; 
			case "mbdf405000":
				this.mbdf405000 = (int)v_i;
				return true; 
			case "mbdf405000_bp":
				this.mbdf405000_bp = (int)v_i;
				return true; 
			case "mbdf405000_pose":
				this.mbdf405000_pose = (int)v_i;
				return true; 
			case "mbdf005001":
				this.mbdf005001 = (int)v_i;
				return true; 
			case "mbdf005001_bp":
				this.mbdf005001_bp = (int)v_i;
				return true; 
			case "mbdf005001_pose":
				this.mbdf005001_pose = (int)v_i;
				return true; 
			case "mbdf105001":
				this.mbdf105001 = (int)v_i;
				return true; 
			case "mbdf105001_bp":
				this.mbdf105001_bp = (int)v_i;
				return true; 
			case "mbdf105001_pose":
				this.mbdf105001_pose = (int)v_i;
				return true; 
			case "mbdf205001":
				this.mbdf205001 = (int)v_i;
				return true; 
			case "mbdf205001_bp":
				this.mbdf205001_bp = (int)v_i;
				return true; 
			case "mbdf205001_pose":
				this.mbdf205001_pose = (int)v_i;
				return true; 
			case "mbdf305001":
				this.mbdf305001 = (int)v_i;
				return true; 
			case "mbdf305001_bp":
				this.mbdf305001_bp = (int)v_i;
				return true; 
			case "mbdf305001_pose":
				this.mbdf305001_pose = (int)v_i;
				return true; 
			case "mbdf405001":
				this.mbdf405001 = (int)v_i;
				return true; 
			case "mbdf405001_bp":
				this.mbdf405001_bp = (int)v_i;
				return true; 
			case "mbdf405001_pose":
				this.mbdf405001_pose = (int)v_i;
				return true; 
			case "mbdf006000":
				this.mbdf006000 = (int)v_i;
				return true; 
			case "mbdf006000_bp":
				this.mbdf006000_bp = (int)v_i;
				return true; 
			case "mbdf006000_pose":
				this.mbdf006000_pose = (int)v_i;
				return true; 
			case "mbdf106000":
				this.mbdf106000 = (int)v_i;
				return true; 
			case "mbdf106000_bp":
				this.mbdf106000_bp = (int)v_i;
				return true; 
			case "mbdf106000_pose":
				this.mbdf106000_pose = (int)v_i;
				return true; 
			case "mbdf206000":
				this.mbdf206000 = (int)v_i;
				return true; 
			case "mbdf206000_bp":
				this.mbdf206000_bp = (int)v_i;
				return true; 
			case "mbdf206000_pose":
				this.mbdf206000_pose = (int)v_i;
				return true; 
			case "mbdf306000":
				this.mbdf306000 = (int)v_i;
				return true; 
			case "mbdf306000_bp":
				this.mbdf306000_bp = (int)v_i;
				return true; 
			case "mbdf306000_pose":
				this.mbdf306000_pose = (int)v_i;
				return true; 
			case "mbdf406000":
				this.mbdf406000 = (int)v_i;
				return true; 
			case "mbdf406000_bp":
				this.mbdf406000_bp = (int)v_i;
				return true; 
			case "mbdf406000_pose":
				this.mbdf406000_pose = (int)v_i;
				return true; 
			// Final sweep of the "mbdf" block, third digit 7. As in the "mbdm" block, no
			// third-digit-7 name with last digit 1 exists, so "mbdf007001" returns false.
			case "mbdf007000":
				this.mbdf007000 = (int)v_i;
				return true; 
			case "mbdf007000_bp":
				this.mbdf007000_bp = (int)v_i;
				return true; 
			case "mbdf007000_pose":
				this.mbdf007000_pose = (int)v_i;
				return true; 
			case "mbdf107000":
				this.mbdf107000 = (int)v_i;
				return true; 
			case "mbdf107000_bp":
				this.mbdf107000_bp = (int)v_i;
				return true; 
			case "mbdf107000_pose":
				this.mbdf107000_pose = (int)v_i;
				return true; 
			case "mbdf207000":
				this.mbdf207000 = (int)v_i;
				return true; 
			case "mbdf207000_bp":
				this.mbdf207000_bp = (int)v_i;
				return true; 
			case "mbdf207000_pose":
				this.mbdf207000_pose = (int)v_i;
				return true; 
			case "mbdf307000":
				this.mbdf307000 = (int)v_i;
				return true; 
			case "mbdf307000_bp":
				this.mbdf307000_bp = (int)v_i;
				return true; 
			case "mbdf307000_pose":
				this.mbdf307000_pose = (int)v_i;
				return true; 
			case "mbdf407000":
				this.mbdf407000 = (int)v_i;
				return true; 
			case "mbdf407000_bp":
				this.mbdf407000_bp = (int)v_i;
				return true; 
			case "mbdf407000_pose":
				this.mbdf407000_pose = (int)v_i;
				return true; 
			// The "mhdm" block holds 130 bare names with no suffix variants. The last two digits
			// count from 00 up to 25, and for each count the leading digit sweeps 0 to 4. The
			// digits in between stay 0. Because the count always takes two digits, every name has
			// the same length, so "mhdm000010" is as long as "mhdm000009".
			case "mhdm000000":
				this.mhdm000000 = (int)v_i;
				return true; 
			case "mhdm100000":
				this.mhdm100000 = (int)v_i;
				return true; 
			case "mhdm200000":
				this.mhdm200000 = (int)v_i;
				return true; 
			case "mhdm300000":
				this.mhdm300000 = (int)v_i;
				return true; 
			case "mhdm400000":
				this.mhdm400000 = (int)v_i;
				return true; 
			case "mhdm000001":
				this.mhdm000001 = (int)v_i;
				return true; 
			case "mhdm100001":
				this.mhdm100001 = (int)v_i;
				return true; 
			case "mhdm200001":
				this.mhdm200001 = (int)v_i;
				return true; 
			case "mhdm300001":
				this.mhdm300001 = (int)v_i;
				return true; 
			case "mhdm400001":
				this.mhdm400001 = (int)v_i;
				return true; 
			case "mhdm000002":
				this.mhdm000002 = (int)v_i;
				return true; 
			case "mhdm100002":
				this.mhdm100002 = (int)v_i;
				return true; 
			case "mhdm200002":
				this.mhdm200002 = (int)v_i;
				return true; 
			case "mhdm300002":
				this.mhdm300002 = (int)v_i;
				return true; 
			case "mhdm400002":
				this.mhdm400002 = (int)v_i;
				return true; 
			case "mhdm000003":
				this.mhdm000003 = (int)v_i;
				return true; 
			case "mhdm100003":
				this.mhdm100003 = (int)v_i;
				return true; 
			case "mhdm200003":
				this.mhdm200003 = (int)v_i;
				return true; 
			case "mhdm300003":
				this.mhdm300003 = (int)v_i;
				return true; 
			case "mhdm400003":
				this.mhdm400003 = (int)v_i;
				return true; 
			case "mhdm000004":
				this.mhdm000004 = (int)v_i;
				return true; 
			case "mhdm100004":
				this.mhdm100004 = (int)v_i;
				return true; 
			case "mhdm200004":
				this.mhdm200004 = (int)v_i;
				return true; 
			case "mhdm300004":
				this.mhdm300004 = (int)v_i;
				return true; 
			case "mhdm400004":
				this.mhdm400004 = (int)v_i;
				return true; 
			case "mhdm000005":
				this.mhdm000005 = (int)v_i;
				return true; 
			case "mhdm100005":
				this.mhdm100005 = (int)v_i;
				return true; 
			case "mhdm200005":
				this.mhdm200005 = (int)v_i;
				return true; 
			case "mhdm300005":
				this.mhdm300005 = (int)v_i;
				return true; 
			case "mhdm400005":
				this.mhdm400005 = (int)v_i;
				return true; 
			case "mhdm000006":
				this.mhdm000006 = (int)v_i;
				return true; 
			case "mhdm100006":
				this.mhdm100006 = (int)v_i;
				return true; 
			case "mhdm200006":
				this.mhdm200006 = (int)v_i;
				return true; 
			case "mhdm300006":
				this.mhdm300006 = (int)v_i;
				return true; 
			case "mhdm400006":
				this.mhdm400006 = (int)v_i;
				return true; 
			case "mhdm000007":
				this.mhdm000007 = (int)v_i;
				return true; 
			case "mhdm100007":
				this.mhdm100007 = (int)v_i;
				return true; 
			case "mhdm200007":
				this.mhdm200007 = (int)v_i;
				return true; 
			case "mhdm300007":
				this.mhdm300007 = (int)v_i;
				return true; 
			case "mhdm400007":
				this.mhdm400007 = (int)v_i;
				return true; 
			// The count passes 08 and 09 before reaching the two-digit 10. Only the literal
			// strings shown match, so "mhdm00008" and "mhdm0000008", with the wrong number of
			// zeros, fall through to false.
			case "mhdm000008":
				this.mhdm000008 = (int)v_i;
				return true; 
			case "mhdm100008":
				this.mhdm100008 = (int)v_i;
				return true; 
			case "mhdm200008":
				this.mhdm200008 = (int)v_i;
				return true; 
			case "mhdm300008":
				this.mhdm300008 = (int)v_i;
				return true; 
			case "mhdm400008":
				this.mhdm400008 = (int)v_i;
				return true; 
			case "mhdm000009":
				this.mhdm000009 = (int)v_i;
				return true; 
			case "mhdm100009":
				this.mhdm100009 = (int)v_i;
				return true; 
			case "mhdm200009":
				this.mhdm200009 = (int)v_i;
				return true; 
			case "mhdm300009":
				this.mhdm300009 = (int)v_i;
				return true; 
			case "mhdm400009":
				this.mhdm400009 = (int)v_i;
				return true; 
			case "mhdm000010":
				this.mhdm000010 = (int)v_i;
				return true; 
			case "mhdm100010":
				this.mhdm100010 = (int)v_i;
				return true; 
			case "mhdm200010":
				this.mhdm200010 = (int)v_i;
				return true; 
			case "mhdm300010":
				this.mhdm300010 = (int)v_i;
				return true; 
			case "mhdm400010":
				this.mhdm400010 = (int)v_i;
				return true; 
			case "mhdm000011":
				this.mhdm000011 = (int)v_i;
				return true; 
			case "mhdm100011":
				this.mhdm100011 = (int)v_i;
				return true; 
			case "mhdm200011":
				this.mhdm200011 = (int)v_i;
				return true; 
			case "mhdm300011":
				this.mhdm300011 = (int)v_i;
				return true; 
			case "mhdm400011":
				this.mhdm400011 = (int)v_i;
				return true; 
			case "mhdm000012":
				this.mhdm000012 = (int)v_i;
				return true; 
			case "mhdm100012":
				this.mhdm100012 = (int)v_i;
				return true; 
			case "mhdm200012":
				this.mhdm200012 = (int)v_i;
				return true; 
			case "mhdm300012":
				this.mhdm300012 = (int)v_i;
				return true; 
			case "mhdm400012":
				this.mhdm400012 = (int)v_i;
				return true; 
			case "mhdm000013":
				this.mhdm000013 = (int)v_i;
				return true; 
			case "mhdm100013":
				this.mhdm100013 = (int)v_i;
				return true; 
			case "mhdm200013":
				this.mhdm200013 = (int)v_i;
				return true; 
			case "mhdm300013":
				this.mhdm300013 = (int)v_i;
				return true; 
			case "mhdm400013":
				this.mhdm400013 = (int)v_i;
				return true; 
			case "mhdm000014":
				this.mhdm000014 = (int)v_i;
				return true; 
			case "mhdm100014":
				this.mhdm100014 = (int)v_i;
				return true; 
			case "mhdm200014":
				this.mhdm200014 = (int)v_i;
				return true; 
			case "mhdm300014":
				this.mhdm300014 = (int)v_i;
				return true; 
			case "mhdm400014":
				this.mhdm400014 = (int)v_i;
				return true; 
			case "mhdm000015":
				this.mhdm000015 = (int)v_i;
				return true; 
			case "mhdm100015":
				this.mhdm100015 = (int)v_i;
				return true; 
			case "mhdm200015":
				this.mhdm200015 = (int)v_i;
				return true; 
			case "mhdm300015":
				this.mhdm300015 = (int)v_i;
				return true; 
			case "mhdm400015":
				this.mhdm400015 = (int)v_i;
				return true; 
			// A failed call leaves earlier successful calls in place. Suppose a sequence sets
			// "mhdm000015" and then hits an InvalidCastException on "mhdm000016". The first member
			// keeps its new value and the second keeps its old one, because each call writes a
			// single member and nothing is rolled back.
			case "mhdm000016":
				this.mhdm000016 = (int)v_i;
				return true; 
			case "mhdm100016":
				this.mhdm100016 = (int)v_i;
				return true; 
			case "mhdm200016":
				this.mhdm200016 = (int)v_i;
				return true; 
			case "mhdm300016":
				this.mhdm300016 = (int)v_i;
				return true; 
			case "mhdm400016":
				this.mhdm400016 = (int)v_i;
				return true; 
			case "mhdm000017":
				this.mhdm000017 = (int)v_i;
				return true; 
			case "mhdm100017":
				this.mhdm100017 = (int)v_i;
				return true; 
			case "mhdm200017":
				this.mhdm200017 = (int)v_i;
				return true; 
			case "mhdm300017":
				this.mhdm300017 = (int)v_i;
				return true; 
			case "mhdm400017":
				this.mhdm400017 = (int)v_i;
				return true; 
			case "mhdm000018":
				this.mhdm000018 = (int)v_i;
				return true; 
			case "mhdm100018":
				this.mhdm100018 = (int)v_i;
				return true; 
			case "mhdm200018":
				this.mhdm200018 = (int)v_i;
				return true; 
			case "mhdm300018":
				this.mhdm300018 = (int)v_i;
				return true; 
			case "mhdm400018":
				this.mhdm400018 = (int)v_i;
				return true; 
			case "mhdm000019":
				this.mhdm000019 = (int)v_i;
				return true; 
			case "mhdm100019":
				this.mhdm100019 = (int)v_i;
				return true; 
			case "mhdm200019":
				this.mhdm200019 = (int)v_i;
				return true; 
			case "mhdm300019":
				this.mhdm300019 = (int)v_i;
				return true; 
			case "mhdm400019":
				this.mhdm400019 = (int)v_i;
				return true; 
			case "mhdm000020":
				this.mhdm000020 = (int)v_i;
				return true; 
			case "mhdm100020":
				this.mhdm100020 = (int)v_i;
				return true; 
			case "mhdm200020":
				this.mhdm200020 = (int)v_i;
				return true; 
			case "mhdm300020":
				this.mhdm300020 = (int)v_i;
				return true; 
			case "mhdm400020":
				this.mhdm400020 = (int)v_i;
				return true; 
			case "mhdm000021":
				this.mhdm000021 = (int)v_i;
				return true; 
			case "mhdm100021":
				this.mhdm100021 = (int)v_i;
				return true; 
			case "mhdm200021":
				this.mhdm200021 = (int)v_i;
				return true; 
			case "mhdm300021":
				this.mhdm300021 = (int)v_i;
				return true; 
			case "mhdm400021":
				this.mhdm400021 = (int)v_i;
				return true; 
			case "mhdm000022":
				this.mhdm000022 = (int)v_i;
				return true; 
			case "mhdm100022":
				this.mhdm100022 = (int)v_i;
				return true; 
			case "mhdm200022":
				this.mhdm200022 = (int)v_i;
				return true; 
			case "mhdm300022":
				this.mhdm300022 = (int)v_i;
				return true; 
			case "mhdm400022":
				this.mhdm400022 = (int)v_i;
				return true; 
			case "mhdm000023":
				this.mhdm000023 = (int)v_i;
				return true; 
			case "mhdm100023":
				this.mhdm100023 = (int)v_i;
				return true; 
			case "mhdm200023":
				this.mhdm200023 = (int)v_i;
				return true; 
			case "mhdm300023":
				this.mhdm300023 = (int)v_i;
				return true; 
			case "mhdm400023":
				this.mhdm400023 = (int)v_i;
				return true; 
			case "mhdm000024":
				this.mhdm000024 = (int)v_i;
				return true; 
			case "mhdm100024":
				this.mhdm100024 = (int)v_i;
				return true; 
			case "mhdm200024":
				this.mhdm200024 = (int)v_i;
				return true; 
			case "mhdm300024":
				this.mhdm300024 = (int)v_i;
				return true; 
			case "mhdm400024":
				this.mhdm400024 = (int)v_i;
				return true; 
			case "mhdm000025":
				this.mhdm000025 = (int)v_i;
				return true; 
			case "mhdm100025":
				this.mhdm100025 = (int)v_i;
				return true; 
			case "mhdm200025":
				this.mhdm200025 = (int)v_i;
				return true; 
			case "mhdm300025":
				this.mhdm300025 = (int)v_i;
				return true; 
			// Last "mhdm" case: count 25 with leading digit 4. Names with a count of 26 or higher,
			// such as "mhdm000026", return false.
			case "mhdm400025":
				this.mhdm400025 = (int)v_i;
				return true; 
			// The "mhdf" block copies the "mhdm" layout: 130 names, count 00 to 25 in the last two
			// digits, leading digit 0 to 4 within each count. Only the fourth prefix letter
			// separates a "mhdf" member from its "mhdm" counterpart.
			case "mhdf000000":
				this.mhdf000000 = (int)v_i;
				return true; 
			case "mhdf100000":
				this.mhdf100000 = (int)v_i;
				return true; 
			case "mhdf200000":
				this.mhdf200000 = (int)v_i;
				return true; 
			case "mhdf300000":
				this.mhdf300000 = (int)v_i;
				return true; 
			case "mhdf400000":
				this.mhdf400000 = (int)v_i;
				return true; 
			case "mhdf000001":
				this.mhdf000001 = (int)v_i;
				return true; 
			case "mhdf100001":
				this.mhdf100001 = (int)v_i;
				return true; 
			case "mhdf200001":
				this.mhdf200001 = (int)v_i;
				return true; 
			case "mhdf300001":
				this.mhdf300001 = (int)v_i;
				return true; 
			case "mhdf400001":
				this.mhdf400001 = (int)v_i;
				return true; 
			case "mhdf000002":
				this.mhdf000002 = (int)v_i;
				return true; 
			case "mhdf100002":
				this.mhdf100002 = (int)v_i;
				return true; 
			case "mhdf200002":
				this.mhdf200002 = (int)v_i;
				return true; 
			case "mhdf300002":
				this.mhdf300002 = (int)v_i;
				return true; 
			case "mhdf400002":
				this.mhdf400002 = (int)v_i;
				return true; 
			case "mhdf000003":
				this.mhdf000003 = (int)v_i;
				return true; 
			case "mhdf100003":
				this.mhdf100003 = (int)v_i;
				return true; 
			case "mhdf200003":
				this.mhdf200003 = (int)v_i;
				return true; 
			case "mhdf300003":
				this.mhdf300003 = (int)v_i;
				return true; 
			case "mhdf400003":
				this.mhdf400003 = (int)v_i;
				return true; 
			case "mhdf000004":
				this.mhdf000004 = (int)v_i;
				return true; 
			case "mhdf100004":
				this.mhdf100004 = (int)v_i;
				return true; 
			case "mhdf200004":
				this.mhdf200004 = (int)v_i;
				return true; 
			case "mhdf300004":
				this.mhdf300004 = (int)v_i;
				return true; 
			case "mhdf400004":
				this.mhdf400004 = (int)v_i;
				return true; 
			case "mhdf000005":
				this.mhdf000005 = (int)v_i;
				return true; 
			case "mhdf100005":
				this.mhdf100005 = (int)v_i;
				return true; 
			case "mhdf200005":
				this.mhdf200005 = (int)v_i;
				return true; 
			case "mhdf300005":
				this.mhdf300005 = (int)v_i;
				return true; 
			case "mhdf400005":
				this.mhdf400005 = (int)v_i;
				return true; 
			// The property is compared as text, not parsed as a number. "mhdf000006" is never read
			// as the number 6, so no arithmetic on the name happens and none can fail or overflow.
			case "mhdf000006":
				this.mhdf000006 = (int)v_i;
				return true; 
			case "mhdf100006":
				this.mhdf100006 = (int)v_i;
				return true; 
			case "mhdf200006":
				this.mhdf200006 = (int)v_i;
				return true; 
			case "mhdf300006":
				this.mhdf300006 = (int)v_i;
				return true; 
			case "mhdf400006":
				this.mhdf400006 = (int)v_i;
				return true; 
			case "mhdf000007":
				this.mhdf000007 = (int)v_i;
				return true; 
			case "mhdf100007":
				this.mhdf100007 = (int)v_i;
				return true; 
			case "mhdf200007":
				this.mhdf200007 = (int)v_i;
				return true; 
			case "mhdf300007":
				this.mhdf300007 = (int)v_i;
				return true; 
			case "mhdf400007":
				this.mhdf400007 = (int)v_i;
				return true; 
			case "mhdf000008":
				this.mhdf000008 = (int)v_i;
				return true; 
			case "mhdf100008":
				this.mhdf100008 = (int)v_i;
				return true; 
			case "mhdf200008":
				this.mhdf200008 = (int)v_i;
				return true; 
			case "mhdf300008":
				this.mhdf300008 = (int)v_i;
				return true; 
			case "mhdf400008":
				this.mhdf400008 = (int)v_i;
				return true; 
			case "mhdf000009":
				this.mhdf000009 = (int)v_i;
				return true; 
			case "mhdf100009":
				this.mhdf100009 = (int)v_i;
				return true; 
			case "mhdf200009":
				this.mhdf200009 = (int)v_i;
				return true; 
			case "mhdf300009":
				this.mhdf300009 = (int)v_i;
				return true; 
			case "mhdf400009":
				this.mhdf400009 = (int)v_i;
				return true; 
			// Worked example: "mhdf000010" with a boxed 5 writes 5 to mhdf000010 and returns true.
			// "mhdf10", or "MHDF000010" in capitals, returns false and leaves every member
			// unchanged.
			case "mhdf000010":
				this.mhdf000010 = (int)v_i;
				return true; 
			case "mhdf100010":
				this.mhdf100010 = (int)v_i;
				return true; 
			case "mhdf200010":
				this.mhdf200010 = (int)v_i;
				return true; 
			case "mhdf300010":
				this.mhdf300010 = (int)v_i;
				return true; 
			case "mhdf400010":
				this.mhdf400010 = (int)v_i;
				return true; 
			case "mhdf000011":
				this.mhdf000011 = (int)v_i;
				return true; 
			case "mhdf100011":
				this.mhdf100011 = (int)v_i;
				return true; 
			case "mhdf200011":
				this.mhdf200011 = (int)v_i;
				return true; 
			case "mhdf300011":
				this.mhdf300011 = (int)v_i;
				return true; 
			case "mhdf400011":
				this.mhdf400011 = (int)v_i;
				return true; 
			case "mhdf000012":
				this.mhdf000012 = (int)v_i;
				return true; 
			case "mhdf100012":
				this.mhdf100012 = (int)v_i;
				return true; 
			case "mhdf200012":
				this.mhdf200012 = (int)v_i;
				return true; 
			case "mhdf300012":
				this.mhdf300012 = (int)v_i;
				return true; 
			case "mhdf400012":
				this.mhdf400012 = (int)v_i;
				return true; 
			case "mhdf000013":
				this.mhdf000013 = (int)v_i;
				return true; 
			case "mhdf100013":
				this.mhdf100013 = (int)v_i;
				return true; 
			case "mhdf200013":
				this.mhdf200013 = (int)v_i;
				return true; 
			case "mhdf300013":
				this.mhdf300013 = (int)v_i;
				return true; 
			case "mhdf400013":
				this.mhdf400013 = (int)v_i;
				return true; 
			case "mhdf000014":
				this.mhdf000014 = (int)v_i;
				return true; 
			case "mhdf100014":
				this.mhdf100014 = (int)v_i;
				return true; 
			case "mhdf200014":
				this.mhdf200014 = (int)v_i;
				return true; 
			case "mhdf300014":
				this.mhdf300014 = (int)v_i;
				return true; 
			case "mhdf400014":
				this.mhdf400014 = (int)v_i;
				return true; 
			case "mhdf000015":
				this.mhdf000015 = (int)v_i;
				return true; 
			case "mhdf100015":
				this.mhdf100015 = (int)v_i;
				return true; 
			case "mhdf200015":
				this.mhdf200015 = (int)v_i;
				return true; 
			case "mhdf300015":
				this.mhdf300015 = (int)v_i;
				return true; 
			case "mhdf400015":
				this.mhdf400015 = (int)v_i;
				return true; 
			case "mhdf000016":
				this.mhdf000016 = (int)v_i;
				return true; 
			case "mhdf100016":
				this.mhdf100016 = (int)v_i;
				return true; 
			case "mhdf200016":
				this.mhdf200016 = (int)v_i;
				return true; 
			case "mhdf300016":
				this.mhdf300016 = (int)v_i;
				return true; 
			case "mhdf400016":
				this.mhdf400016 = (int)v_i;
				return true; 
			case "mhdf000017":
				this.mhdf000017 = (int)v_i;
				return true; 
			case "mhdf100017":
				this.mhdf100017 = (int)v_i;
				return true; 
			case "mhdf200017":
				this.mhdf200017 = (int)v_i;
				return true; 
			case "mhdf300017":
				this.mhdf300017 = (int)v_i;
				return true; 
			case "mhdf400017":
				this.mhdf400017 = (int)v_i;
				return true; 
			case "mhdf000018":
				this.mhdf000018 = (int)v_i;
				return true; 
			case "mhdf100018":
				this.mhdf100018 = (int)v_i;
				return true; 
			case "mhdf200018":
				this.mhdf200018 = (int)v_i;
				return true; 
			case "mhdf300018":
				this.mhdf300018 = (int)v_i;
				return true; 
			case "mhdf400018":
				this.mhdf400018 = (int)v_i;
				return true; 
			case "mhdf000019":
				this.mhdf000019 = (int)v_i;
				return true; 
			case "mhdf100019":
				this.mhdf100019 = (int)v_i;
				return true; 
			case "mhdf200019":
				this.mhdf200019 = (int)v_i;
				return true; 
			case "mhdf300019":
				this.mhdf300019 = (int)v_i;
				return true; 
			case "mhdf400019":
				this.mhdf400019 = (int)v_i;
				return true; 
			case "mhdf000020":
				this.mhdf000020 = (int)v_i;
				return true; 
			case "mhdf100020":
				this.mhdf100020 = (int)v_i;
				return true; 
			case "mhdf200020":
				this.mhdf200020 = (int)v_i;
				return true; 
			case "mhdf300020":
				this.mhdf300020 = (int)v_i;
				return true; 
			case "mhdf400020":
				this.mhdf400020 = (int)v_i;
				return true; 
			case "mhdf000021":
				this.mhdf000021 = (int)v_i;
				return true; 
			case "mhdf100021":
				this.mhdf100021 = (int)v_i;
				return true; 
			case "mhdf200021":
				this.mhdf200021 = (int)v_i;
				return true; 
			case "mhdf300021":
				this.mhdf300021 = (int)v_i;
				return true; 
			case "mhdf400021":
				this.mhdf400021 = (int)v_i;
				return true; 
			case "mhdf000022":
				this.mhdf000022 = (int)v_i;
				return true; 
			case "mhdf100022":
				this.mhdf100022 = (int)v_i;
				return true; 
			case "mhdf200022":
				this.mhdf200022 = (int)v_i;
				return true; 
			case "mhdf300022":
				this.mhdf300022 = (int)v_i;
				return true; 
			case "mhdf400022":
				this.mhdf400022 = (int)v_i;
				return true; 
			case "mhdf000023":
				this.mhdf000023 = (int)v_i;
				return true; 
			case "mhdf100023":
				this.mhdf100023 = (int)v_i;
				return true; 
			case "mhdf200023":
				this.mhdf200023 = (int)v_i;
				return true; 
			case "mhdf300023":
				this.mhdf300023 = (int)v_i;
				return true; 
			case "mhdf400023":
				this.mhdf400023 = (int)v_i;
				return true; 
			case "mhdf000024":
				this.mhdf000024 = (int)v_i;
				return true; 
			case "mhdf100024":
				this.mhdf100024 = (int)v_i;
				return true; 
			case "mhdf200024":
				this.mhdf200024 = (int)v_i;
				return true; 
			case "mhdf300024":
				this.mhdf300024 = (int)v_i;
				return true; 
			case "mhdf400024":
				this.mhdf400024 = (int)v_i;
				return true; 
			// Count 25 closes the "mhdf" block, as it closed the "mhdm" block; the next labels
			// switch to the "mwpx" prefix.
			case "mhdf000025":
				this.mhdf000025 = (int)v_i;
				return true; 
			case "mhdf100025":
				this.mhdf100025 = (int)v_i;
				return true; 
			case "mhdf200025":
				this.mhdf200025 = (int)v_i;
				return true; 
			case "mhdf300025":
				this.mhdf300025 = (int)v_i;
				return true; 
			case "mhdf400025":
				this.mhdf400025 = (int)v_i;
				return true; 
			// The "mwpx" block differs from the blocks above: its 177 names carry no suffixes and
			// their numbers skip values, so the set cannot be inferred from a pattern. For
			// example, "mwpx000002" and "mwpx000007" have no label and return false, while their
			// neighbours match. The only way to tell whether a name is handled is to look for its
			// exact label.
			case "mwpx000000":
				this.mwpx000000 = (int)v_i;
				return true; 
			case "mwpx000001":
				this.mwpx000001 = (int)v_i;
				return true; 
			case "mwpx000003":
				this.mwpx000003 = (int)v_i;
				return true; 
			case "mwpx000004":
				this.mwpx000004 = (int)v_i;
				return true; 
			case "mwpx000005":
				this.mwpx000005 = (int)v_i;
				return true; 
			case "mwpx000006":
				this.mwpx000006 = (int)v_i;
				return true; 
			case "mwpx000011":
				this.mwpx000011 = (int)v_i;
				return true; 
			case "mwpx000013":
				this.mwpx000013 = (int)v_i;
				return true; 
			case "mwpx000015":
				this.mwpx000015 = (int)v_i;
				return true; 
			case "mwpx000016":
				this.mwpx000016 = (int)v_i;
				return true; 
			case "mwpx000017":
				this.mwpx000017 = (int)v_i;
				return true; 
			case "mwpx000019":
				this.mwpx000019 = (int)v_i;
				return true; 
			case "mwpx000021":
				this.mwpx000021 = (int)v_i;
				return true; 
			case "mwpx000022":
				this.mwpx000022 = (int)v_i;
				return true; 
			case "mwpx000023":
				this.mwpx000023 = (int)v_i;
				return true; 
			case "mwpx000024":
				this.mwpx000024 = (int)v_i;
				return true; 
			case "mwpx000026":
				this.mwpx000026 = (int)v_i;
				return true; 
			case "mwpx000027":
				this.mwpx000027 = (int)v_i;
				return true; 
			case "mwpx000028":
				this.mwpx000028 = (int)v_i;
				return true; 
			case "mwpx000030":
				this.mwpx000030 = (int)v_i;
				return true; 
			case "mwpx000031":
				this.mwpx000031 = (int)v_i;
				return true; 
			case "mwpx000032":
				this.mwpx000032 = (int)v_i;
				return true; 
			case "mwpx000033":
				this.mwpx000033 = (int)v_i;
				return true; 
			case "mwpx000037":
				this.mwpx000037 = (int)v_i;
				return true; 
			case "mwpx000038":
				this.mwpx000038 = (int)v_i;
				return true; 
			case "mwpx000041":
				this.mwpx000041 = (int)v_i;
				return true; 
			case "mwpx000042":
				this.mwpx000042 = (int)v_i;
				return true; 
			// Worked example: "mwpx000052" with a boxed 9 stores 9 and returns true. "mwpx000053",
			// which lies numerically between two listed names, returns false. Numeric closeness
			// means nothing to the switch; only the full string is compared.
			case "mwpx000052":
				this.mwpx000052 = (int)v_i;
				return true; 
			case "mwpx000057":
				this.mwpx000057 = (int)v_i;
				return true; 
			case "mwpx000058":
				this.mwpx000058 = (int)v_i;
				return true; 
			case "mwpx000059":
				this.mwpx000059 = (int)v_i;
				return true; 
			case "mwpx000060":
				this.mwpx000060 = (int)v_i;
				return true; 
			case "mwpx000065":
				this.mwpx000065 = (int)v_i;
				return true; 
			case "mwpx000066":
				this.mwpx000066 = (int)v_i;
				return true; 
			case "mwpx000068":
				this.mwpx000068 = (int)v_i;
				return true; 
			case "mwpx000080":
				this.mwpx000080 = (int)v_i;
				return true; 
			case "mwpx000081":
				this.mwpx000081 = (int)v_i;
				return true; 
			case "mwpx000082":
				this.mwpx000082 = (int)v_i;
				return true; 
			case "mwpx000083":
				this.mwpx000083 = (int)v_i;
				return true; 
			case "mwpx000084":
				this.mwpx000084 = (int)v_i;
				return true; 
			case "mwpx000087":
				this.mwpx000087 = (int)v_i;
				return true; 
			case "mwpx000088":
				this.mwpx000088 = (int)v_i;
				return true; 
			case "mwpx000089":
				this.mwpx000089 = (int)v_i;
				return true; 
			case "mwpx000095":
				this.mwpx000095 = (int)v_i;
				return true; 
			case "mwpx000096":
				this.mwpx000096 = (int)v_i;
				return true; 
			case "mwpx000097":
				this.mwpx000097 = (int)v_i;
				return true; 
			case "mwpx000108":
				this.mwpx000108 = (int)v_i;
				return true; 
			case "mwpx000111":
				this.mwpx000111 = (int)v_i;
				return true; 
			case "mwpx000115":
				this.mwpx000115 = (int)v_i;
				return true; 
			case "mwpx000116":
				this.mwpx000116 = (int)v_i;
				return true; 
			case "mwpx000120":
				this.mwpx000120 = (int)v_i;
				return true; 
			case "mwpx000121":
				this.mwpx000121 = (int)v_i;
				return true; 
			case "mwpx000122":
				this.mwpx000122 = (int)v_i;
				return true; 
			case "mwpx000123":
				this.mwpx000123 = (int)v_i;
				return true; 
			case "mwpx000124":
				this.mwpx000124 = (int)v_i;
				return true; 
			case "mwpx000127":
				this.mwpx000127 = (int)v_i;
				return true; 
			case "mwpx000128":
				this.mwpx000128 = (int)v_i;
				return true; 
			case "mwpx000129":
				this.mwpx000129 = (int)v_i;
				return true; 
			// From "mwpx000300" the listed numbers form a continuous run up to "mwpx000342", so
			// every value in that range has a label.
			case "mwpx000300":
				this.mwpx000300 = (int)v_i;
				return true; 
			case "mwpx000301":
				this.mwpx000301 = (int)v_i;
				return true; 
			case "mwpx000302":
				this.mwpx000302 = (int)v_i;
				return true; 
			case "mwpx000303":
				this.mwpx000303 = (int)v_i;
				return true; 
			case "mwpx000304":
				this.mwpx000304 = (int)v_i;
				return true; 
			case "mwpx000305":
				this.mwpx000305 = (int)v_i;
				return true; 
			case "mwpx000306":
				this.mwpx000306 = (int)v_i;
				return true; 
			case "mwpx000307":
				this.mwpx000307 = (int)v_i;
				return true; 
			case "mwpx000308":
				this.mwpx000308 = (int)v_i;
				return true; 
			case "mwpx000309":
				this.mwpx000309 = (int)v_i;
				return true; 
			case "mwpx000310":
				this.mwpx000310 = (int)v_i;
				return true; 
			case "mwpx000311":
				this.mwpx000311 = (int)v_i;
				return true; 
			case "mwpx000312":
				this.mwpx000312 = (int)v_i;
				return true; 
			case "mwpx000313":
				this.mwpx000313 = (int)v_i;
				return true; 
			case "mwpx000314":
				this.mwpx000314 = (int)v_i;
				return true; 
			case "mwpx000315":
				this.mwpx000315 = (int)v_i;
				return true; 
			case "mwpx000316":
				this.mwpx000316 = (int)v_i;
				return true; 
			case "mwpx000317":
				this.mwpx000317 = (int)v_i;
				return true; 
			case "mwpx000318":
				this.mwpx000318 = (int)v_i;
				return true; 
			case "mwpx000319":
				this.mwpx000319 = (int)v_i;
				return true; 
			// Worked example in the middle of that run: "mwpx000320" with a boxed 1 returns true.
			// The member holds 1 until a later matching call replaces it.
			case "mwpx000320":
				this.mwpx000320 = (int)v_i;
				return true; 
			case "mwpx000321":
				this.mwpx000321 = (int)v_i;
				return true; 
			case "mwpx000322":
				this.mwpx000322 = (int)v_i;
				return true; 
			case "mwpx000323":
				this.mwpx000323 = (int)v_i;
				return true; 
			case "mwpx000324":
				this.mwpx000324 = (int)v_i;
				return true; 
			case "mwpx000325":
				this.mwpx000325 = (int)v_i;
				return true; 
			case "mwpx000326":
				this.mwpx000326 = (int)v_i;
				return true; 
			case "mwpx000327":
				this.mwpx000327 = (int)v_i;
				return true; 
			case "mwpx000328":
				this.mwpx000328 = (int)v_i;
				return true; 
			case "mwpx000329":
				this.mwpx000329 = (int)v_i;
				return true; 
			case "mwpx000330":
				this.mwpx000330 = (int)v_i;
				return true; 
			case "mwpx000331":
				this.mwpx000331 = (int)v_i;
				return true; 
			case "mwpx000332":
				this.mwpx000332 = (int)v_i;
				return true; 
			case "mwpx000333":
				this.mwpx000333 = (int)v_i;
				return true; 
			case "mwpx000334":
				this.mwpx000334 = (int)v_i;
				return true; 
			case "mwpx000335":
				this.mwpx000335 = (int)v_i;
				return true; 
			case "mwpx000336":
				this.mwpx000336 = (int)v_i;
				return true; 
			case "mwpx000337":
				this.mwpx000337 = (int)v_i;
				return true; 
			case "mwpx000338":
				this.mwpx000338 = (int)v_i;
				return true; 
			case "mwpx000339":
				this.mwpx000339 = (int)v_i;
				return true; 
			case "mwpx000340":
				this.mwpx000340 = (int)v_i;
				return true; 
			case "mwpx000341":
				this.mwpx000341 = (int)v_i;
				return true; 
			case "mwpx000342":
				this.mwpx000342 = (int)v_i;
				return true; 
			// A second continuous run goes from "mwpx000400" to "mwpx000411". After it the numbers
			// skip again: 412 to 414 have no labels, so those names return false.
			case "mwpx000400":
				this.mwpx000400 = (int)v_i;
				return true; 
			case "mwpx000401":
				this.mwpx000401 = (int)v_i;
				return true; 
			case "mwpx000402":
				this.mwpx000402 = (int)v_i;
				return true; 
			case "mwpx000403":
				this.mwpx000403 = (int)v_i;
				return true; 
			case "mwpx000404":
				this.mwpx000404 = (int)v_i;
				return true; 
			case "mwpx000405":
				this.mwpx000405 = (int)v_i;
				return true; 
			case "mwpx000406":
				this.mwpx000406 = (int)v_i;
				return true; 
			case "mwpx000407":
				this.mwpx000407 = (int)v_i;
				return true; 
			case "mwpx000408":
				this.mwpx000408 = (int)v_i;
				return true; 
			case "mwpx000409":
				this.mwpx000409 = (int)v_i;
				return true; 
			case "mwpx000410":
				this.mwpx000410 = (int)v_i;
				return true; 
			case "mwpx000411":
				this.mwpx000411 = (int)v_i;
				return true; 
			case "mwpx000415":
				this.mwpx000415 = (int)v_i;
				return true; 
			case "mwpx000416":
				this.mwpx000416 = (int)v_i;
				return true; 
			case "mwpx000419":
				this.mwpx000419 = (int)v_i;
				return true; 
			case "mwpx000420":
				this.mwpx000420 = (int)v_i;
				return true; 
			case "mwpx000421":
				this.mwpx000421 = (int)v_i;
				return true; 
			case "mwpx000422":
				this.mwpx000422 = (int)v_i;
				return true; 
			case "mwpx000423":
				this.mwpx000423 = (int)v_i;
				return true; 
			case "mwpx000424":
				this.mwpx000424 = (int)v_i;
				return true; 
			case "mwpx000425":
				this.mwpx000425 = (int)v_i;
				return true; 
			case "mwpx000426":
				this.mwpx000426 = (int)v_i;
				return true; 
			// The numbers jump here from 426 to 456, and none of the values in between has a
			// label. A call with "mwpx000430" returns false and leaves v_i unread, so even a null
			// v_i does not throw for it.
			case "mwpx000456":
				this.mwpx000456 = (int)v_i;
				return true; 
			case "mwpx000457":
				this.mwpx000457 = (int)v_i;
				return true; 
			case "mwpx000458":
				this.mwpx000458 = (int)v_i;
				return true; 
			case "mwpx000459":
				this.mwpx000459 = (int)v_i;
				return true; 
			case "mwpx000460":
				this.mwpx000460 = (int)v_i;
				return true; 
			case "mwpx000461":
				this.mwpx000461 = (int)v_i;
				return true; 
			case "mwpx000462":
				this.mwpx000462 = (int)v_i;
				return true; 
			case "mwpx000464":
				this.mwpx000464 = (int)v_i;
				return true; 
			case "mwpx000465":
				this.mwpx000465 = (int)v_i;
				return true; 
			case "mwpx000470":
				this.mwpx000470 = (int)v_i;
				return true; 
			case "mwpx000471":
				this.mwpx000471 = (int)v_i;
				return true; 
			case "mwpx000472":
				this.mwpx000472 = (int)v_i;
				return true; 
			case "mwpx000473":
				this.mwpx000473 = (int)v_i;
				return true; 
			case "mwpx000474":
				this.mwpx000474 = (int)v_i;
				return true; 
			case "mwpx000475":
				this.mwpx000475 = (int)v_i;
				return true; 
			case "mwpx000485":
				this.mwpx000485 = (int)v_i;
				return true; 
			case "mwpx000486":
				this.mwpx000486 = (int)v_i;
				return true; 
			case "mwpx000487":
				this.mwpx000487 = (int)v_i;
				return true; 
			case "mwpx000488":
				this.mwpx000488 = (int)v_i;
				return true; 
			// The run 559 to 565 is followed by 590 to 592, then 626 and 627, then 648, then 677
			// to 679, before the final run. Each label is still an independent exact match.
			case "mwpx000559":
				this.mwpx000559 = (int)v_i;
				return true; 
			case "mwpx000560":
				this.mwpx000560 = (int)v_i;
				return true; 
			case "mwpx000561":
				this.mwpx000561 = (int)v_i;
				return true; 
			case "mwpx000562":
				this.mwpx000562 = (int)v_i;
				return true; 
			case "mwpx000563":
				this.mwpx000563 = (int)v_i;
				return true; 
			case "mwpx000564":
				this.mwpx000564 = (int)v_i;
				return true; 
			case "mwpx000565":
				this.mwpx000565 = (int)v_i;
				return true; 
			case "mwpx000590":
				this.mwpx000590 = (int)v_i;
				return true; 
			case "mwpx000591":
				this.mwpx000591 = (int)v_i;
				return true; 
			case "mwpx000592":
				this.mwpx000592 = (int)v_i;
				return true; 
			case "mwpx000626":
				this.mwpx000626 = (int)v_i;
				return true; 
			case "mwpx000627":
				this.mwpx000627 = (int)v_i;
				return true; 
			case "mwpx000648":
				this.mwpx000648 = (int)v_i;
				return true; 
			case "mwpx000677":
				this.mwpx000677 = (int)v_i;
				return true; 
			case "mwpx000678":
				this.mwpx000678 = (int)v_i;
				return true; 
			case "mwpx000679":
				this.mwpx000679 = (int)v_i;
				return true; 
			// The last "mwpx" run, 700 through 718, is continuous; "mwpx000719" and higher return
			// false.
			case "mwpx000700":
				this.mwpx000700 = (int)v_i;
				return true; 
			case "mwpx000701":
				this.mwpx000701 = (int)v_i;
				return true; 
			case "mwpx000702":
				this.mwpx000702 = (int)v_i;
				return true; 
			case "mwpx000703":
				this.mwpx000703 = (int)v_i;
				return true; 
			case "mwpx000704":
				this.mwpx000704 = (int)v_i;
				return true; 
			case "mwpx000705":
				this.mwpx000705 = (int)v_i;
				return true; 
			case "mwpx000706":
				this.mwpx000706 = (int)v_i;
				return true; 
			case "mwpx000707":
				this.mwpx000707 = (int)v_i;
				return true; 
			case "mwpx000708":
				this.mwpx000708 = (int)v_i;
				return true; 
			case "mwpx000709":
				this.mwpx000709 = (int)v_i;
				return true; 
			case "mwpx000710":
				this.mwpx000710 = (int)v_i;
				return true; 
			case "mwpx000711":
				this.mwpx000711 = (int)v_i;
				return true; 
			case "mwpx000712":
				this.mwpx000712 = (int)v_i;
				return true; 
			case "mwpx000713":
				this.mwpx000713 = (int)v_i;
				return true; 
			case "mwpx000714":
				this.mwpx000714 = (int)v_i;
				return true; 
			case "mwpx000715":
				this.mwpx000715 = (int)v_i;
				return true; 
			case "mwpx000716":
				this.mwpx000716 = (int)v_i;
				return true; 
			case "mwpx000717":
				this.mwpx000717 = (int)v_i;
				return true; 
			case "mwpx000718":
				this.mwpx000718 = (int)v_i;
				return true; 
			// The "mamm" block ends the switch. Its names come in two forms, a bare six-digit name
			// and a name ending in "_mat", and the forms do not pair one-to-one. In each full
			// group of eight labels, the bare form appears only for final digits 000 and 010. The
			// "_mat" form appears for 000, 001, 002, 010, 011 and 012.
			case "mamm000000":
				this.mamm000000 = (int)v_i;
				return true; 
			// Worked example: "mamm000000" and "mamm000000_mat" are two labels that write two
			// members. A call with "mamm000001" (no suffix) has no label and returns false, while
			// "mamm000001_mat" matches and stores its value.
			case "mamm000000_mat":
				this.mamm000000_mat = (int)v_i;
				return true; 
			case "mamm000001_mat":
				this.mamm000001_mat = (int)v_i;
				return true; 
			case "mamm000002_mat":
				this.mamm000002_mat = (int)v_i;
				return true; 
			case "mamm000010":
				this.mamm000010 = (int)v_i;
				return true; 
			case "mamm000010_mat":
				this.mamm000010_mat = (int)v_i;
				return true; 
			case "mamm000011_mat":
				this.mamm000011_mat = (int)v_i;
				return true; 
			case "mamm000012_mat":
				this.mamm000012_mat = (int)v_i;
				return true; 
			case "mamm001000":
				this.mamm001000 = (int)v_i;
				return true; 
			case "mamm001000_mat":
				this.mamm001000_mat = (int)v_i;
				return true; 
			case "mamm001001_mat":
				this.mamm001001_mat = (int)v_i;
				return true; 
			case "mamm001002_mat":
				this.mamm001002_mat = (int)v_i;
				return true; 
			case "mamm001010":
				this.mamm001010 = (int)v_i;
				return true; 
			case "mamm001010_mat":
				this.mamm001010_mat = (int)v_i;
				return true; 
			case "mamm001011_mat":
				this.mamm001011_mat = (int)v_i;
				return true; 
			case "mamm001012_mat":
				this.mamm001012_mat = (int)v_i;
				return true; 
			// Groups advance through the first three digits: 000, 001, 002, 003, then 010 to 013,
			// then 020 onward. The eight-label pattern repeats for each full group.
			case "mamm002000":
				this.mamm002000 = (int)v_i;
				return true; 
			case "mamm002000_mat":
				this.mamm002000_mat = (int)v_i;
				return true; 
			case "mamm002001_mat":
				this.mamm002001_mat = (int)v_i;
				return true; 
			case "mamm002002_mat":
				this.mamm002002_mat = (int)v_i;
				return true; 
			case "mamm002010":
				this.mamm002010 = (int)v_i;
				return true; 
			case "mamm002010_mat":
				this.mamm002010_mat = (int)v_i;
				return true; 
			case "mamm002011_mat":
				this.mamm002011_mat = (int)v_i;
				return true; 
			case "mamm002012_mat":
				this.mamm002012_mat = (int)v_i;
				return true; 
			case "mamm003000":
				this.mamm003000 = (int)v_i;
				return true; 
			case "mamm003000_mat":
				this.mamm003000_mat = (int)v_i;
				return true; 
			case "mamm003001_mat":
				this.mamm003001_mat = (int)v_i;
				return true; 
			case "mamm003002_mat":
				this.mamm003002_mat = (int)v_i;
				return true; 
			case "mamm003010":
				this.mamm003010 = (int)v_i;
				return true; 
			case "mamm003010_mat":
				this.mamm003010_mat = (int)v_i;
				return true; 
			case "mamm003011_mat":
				this.mamm003011_mat = (int)v_i;
				return true; 
			case "mamm003012_mat":
				this.mamm003012_mat = (int)v_i;
				return true; 
			case "mamm010000":
				this.mamm010000 = (int)v_i;
				return true; 
			case "mamm010000_mat":
				this.mamm010000_mat = (int)v_i;
				return true; 
			case "mamm010001_mat":
				this.mamm010001_mat = (int)v_i;
				return true; 
			case "mamm010002_mat":
				this.mamm010002_mat = (int)v_i;
				return true; 
			case "mamm010010":
				this.mamm010010 = (int)v_i;
				return true; 
			case "mamm010010_mat":
				this.mamm010010_mat = (int)v_i;
				return true; 
			case "mamm010011_mat":
				this.mamm010011_mat = (int)v_i;
				return true; 
			case "mamm010012_mat":
				this.mamm010012_mat = (int)v_i;
				return true; 
			case "mamm011000":
				this.mamm011000 = (int)v_i;
				return true; 
			case "mamm011000_mat":
				this.mamm011000_mat = (int)v_i;
				return true; 
			case "mamm011001_mat":
				this.mamm011001_mat = (int)v_i;
				return true; 
			case "mamm011002_mat":
				this.mamm011002_mat = (int)v_i;
				return true; 
			case "mamm011010":
				this.mamm011010 = (int)v_i;
				return true; 
			case "mamm011010_mat":
				this.mamm011010_mat = (int)v_i;
				return true; 
			case "mamm011011_mat":
				this.mamm011011_mat = (int)v_i;
				return true; 
			case "mamm011012_mat":
				this.mamm011012_mat = (int)v_i;
				return true; 
			// Worked example: "mamm012011_mat" with a boxed 4 stores 4 and returns true. The
			// string "mamm012011" without the suffix has no label, so it returns false and the
			// value is not stored anywhere.
			case "mamm012000":
				this.mamm012000 = (int)v_i;
				return true; 
			case "mamm012000_mat":
				this.mamm012000_mat = (int)v_i;
				return true; 
			case "mamm012001_mat":
				this.mamm012001_mat = (int)v_i;
				return true; 
			case "mamm012002_mat":
				this.mamm012002_mat = (int)v_i;
				return true; 
			case "mamm012010":
				this.mamm012010 = (int)v_i;
				return true; 
			case "mamm012010_mat":
				this.mamm012010_mat = (int)v_i;
				return true; 
			case "mamm012011_mat":
				this.mamm012011_mat = (int)v_i;
				return true; 
			case "mamm012012_mat":
				this.mamm012012_mat = (int)v_i;
				return true; 
			case "mamm013000":
				this.mamm013000 = (int)v_i;
				return true; 
			case "mamm013000_mat":
				this.mamm013000_mat = (int)v_i;
				return true; 
			case "mamm013001_mat":
				this.mamm013001_mat = (int)v_i;
				return true; 
			case "mamm013002_mat":
				this.mamm013002_mat = (int)v_i;
				return true; 
			case "mamm013010":
				this.mamm013010 = (int)v_i;
				return true; 
			case "mamm013010_mat":
				this.mamm013010_mat = (int)v_i;
				return true; 
			case "mamm013011_mat":
				this.mamm013011_mat = (int)v_i;
				return true; 
			case "mamm013012_mat":
				this.mamm013012_mat = (int)v_i;
				return true; 
			// Worked example: "mamm020000" with a boxed 2 and then "mamm020000_mat" with a boxed 6
			// are two separate calls, each returning true. Afterwards the bare member holds 2 and
			// the "_mat" member holds 6.
			case "mamm020000":
				this.mamm020000 = (int)v_i;
				return true; 
			case "mamm020000_mat":
				this.mamm020000_mat = (int)v_i;
				return true; 
			case "mamm020001_mat":
				this.mamm020001_mat = (int)v_i;
				return true; 
			case "mamm020002_mat":
				this.mamm020002_mat = (int)v_i;
				return true; 
			case "mamm020010":
				this.mamm020010 = (int)v_i;
				return true; 
			case "mamm020010_mat":
				this.mamm020010_mat = (int)v_i;
				return true; 
			case "mamm020011_mat":
				this.mamm020011_mat = (int)v_i;
				return true; 
			case "mamm020012_mat":
				this.mamm020012_mat = (int)v_i;
				return true; 
			case "mamm021000":
				this.mamm021000 = (int)v_i;
				return true; 
			case "mamm021000_mat":
				this.mamm021000_mat = (int)v_i;
				return true; 
			case "mamm021001_mat":
				this.mamm021001_mat = (int)v_i;
				return true; 
			case "mamm021002_mat":
				this.mamm021002_mat = (int)v_i;
				return true; 
			case "mamm021010":
				this.mamm021010 = (int)v_i;
				return true; 
			case "mamm021010_mat":
				this.mamm021010_mat = (int)v_i;
				return true; 
			case "mamm021011_mat":
				this.mamm021011_mat = (int)v_i;
				return true; 
			case "mamm021012_mat":
				this.mamm021012_mat = (int)v_i;
				return true; 
			// The labels starting here are the last in the switch. Any string not matched by this
			// point, whatever its prefix, goes on to the final return.
			case "mamm022000":
				this.mamm022000 = (int)v_i;
				return true; 
			case "mamm022000_mat":
				this.mamm022000_mat = (int)v_i;
				return true; 
			case "mamm022001_mat":
				this.mamm022001_mat = (int)v_i;
				return true; 
			case "mamm022002_mat":
				this.mamm022002_mat = (int)v_i;
				return true; 
			// Final case: once "mamm022010" is matched, its value is stored and true is returned,
			// as in every other case. A name added after it should keep the same cast, assign and
			// return shape, so that true continues to mean exactly one member was written.
			case "mamm022010":
				this.mamm022010 = (int)v_i;
				return true; 
			}
			// Reached only when property matched no label, which includes a null or empty
			// property. Nothing is assigned and v_i is never cast, so any value here, even null or
			// a non-int object, is ignored without error and the caller sees only false.
			return false;
		}
	}
}
