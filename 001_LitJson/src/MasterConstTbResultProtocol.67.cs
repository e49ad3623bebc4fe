/*
 * Stores one integer into an instance of MASTER_ConstEquipTable_a, the type nested in
 * MasterConstTbResultProtocol, choosing the member by a textual name and taking the value as a
 * boxed object. SetMember_8 compares the name against 1024 fixed strings, EQUIPTABLE_8191 through
 * EQUIPTABLE_9214. On a match, the member with that name receives the value unboxed to int, and
 * the method returns true. On any other name, including null or the empty string, it writes
 * nothing and returns false. Each call touches at most one member and keeps no state between
 * calls, so calls may come in any order and a repeated name just overwrites the earlier value.
 */
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstEquipTable_a : MASTER_base
	{
		/// <summary>
		/// Takes a property name and a boxed value. When the name is one of the 1024 strings from
		/// EQUIPTABLE_8191 to EQUIPTABLE_9214, it stores the value into the member of the same name
		/// and returns true. The result says whether the name was recognised, not whether the
		/// stored number differs from the old one. The method is private, so only code inside
		/// MASTER_ConstEquipTable_a can call it. It reads no other member, so no earlier call has
		/// to prepare the object first.
		/// </summary>
		private bool SetMember_8(string property, object v_i)
		{
			// The switch compares the whole name as exact text. A null property matches no label
			// and goes to default, so it yields false rather than throwing; an empty string does
			// the same. The value is unboxed only inside a matched section, so the type of v_i is
			// never examined when the name is unrecognised.
			switch (property) {
			// This is the lowest name handled here. Trace: property "EQUIPTABLE_8191" with v_i a
			// boxed 7 matches this label, the next statement stores 7, break leaves the switch,
			// and the method returns true. The neighbouring name "EQUIPTABLE_8190" matches no
			// label and returns false with nothing written.
			case "EQUIPTABLE_8191":
				// (int)v_i is an unboxing conversion, not a numeric one. It succeeds when v_i
				// holds a boxed int and throws InvalidCastException for any other boxed type. The
				// exception is raised before the assignment, so EQUIPTABLE_8191 keeps its previous
				// value and the method produces no result at all.
				this.EQUIPTABLE_8191 = (int)v_i;
				// break ends the switch, and control reaches the shared return true at the bottom.
				// C# allows no fall-through from one non-empty section into the next, so a single
				// name can never write two members.
				break;
			case "EQUIPTABLE_8192":
				this.EQUIPTABLE_8192 = (int)v_i;
				break;
			case "EQUIPTABLE_8193":
				this.EQUIPTABLE_8193 = (int)v_i;
				break;
			// The number is not range-checked. A boxed -1, 0 or int.MaxValue (2147483647) is
			// stored into EQUIPTABLE_8194 unchanged and the call returns true. Any limit on these
			// values has to be enforced by the code that reads them later.
			case "EQUIPTABLE_8194":
				this.EQUIPTABLE_8194 = (int)v_i;
				break;
			case "EQUIPTABLE_8195":
				this.EQUIPTABLE_8195 = (int)v_i;
				break;
			case "EQUIPTABLE_8196":
				this.EQUIPTABLE_8196 = (int)v_i;
				break;
			case "EQUIPTABLE_8197":
				this.EQUIPTABLE_8197 = (int)v_i;
				break;
			case "EQUIPTABLE_8198":
				this.EQUIPTABLE_8198 = (int)v_i;
				break;
			case "EQUIPTABLE_8199":
				this.EQUIPTABLE_8199 = (int)v_i;
				break;
			case "EQUIPTABLE_8200":
				this.EQUIPTABLE_8200 = (int)v_i;
				break;
			// A null v_i with a matching name, as in ("EQUIPTABLE_8201", null), makes the unboxing
			// throw NullReferenceException and leaves the member untouched. With a name that
			// matches nothing, the same null is never unboxed and the call quietly returns false.
			// A null value is therefore detected only for recognised names.
			case "EQUIPTABLE_8201":
				this.EQUIPTABLE_8201 = (int)v_i;
				break;
			case "EQUIPTABLE_8202":
				this.EQUIPTABLE_8202 = (int)v_i;
				break;
			case "EQUIPTABLE_8203":
				this.EQUIPTABLE_8203 = (int)v_i;
				break;
			case "EQUIPTABLE_8204":
				this.EQUIPTABLE_8204 = (int)v_i;
				break;
			case "EQUIPTABLE_8205":
				this.EQUIPTABLE_8205 = (int)v_i;
				break;
			case "EQUIPTABLE_8206":
				this.EQUIPTABLE_8206 = (int)v_i;
				break;
			case "EQUIPTABLE_8207":
				this.EQUIPTABLE_8207 = (int)v_i;
				break;
			case "EQUIPTABLE_8208":
				this.EQUIPTABLE_8208 = (int)v_i;
				break;
			case "EQUIPTABLE_8209":
				this.EQUIPTABLE_8209 = (int)v_i;
				break;
			// Calls are independent and may repeat. Sending "EQUIPTABLE_8210" with 3 and then with
			// 9 leaves 9 in the member, and both calls return true. Nothing records that a name
			// was seen before, so when the input holds duplicates the last one wins.
			case "EQUIPTABLE_8210":
				this.EQUIPTABLE_8210 = (int)v_i;
				break;
			case "EQUIPTABLE_8211":
				this.EQUIPTABLE_8211 = (int)v_i;
				break;
			case "EQUIPTABLE_8212":
				this.EQUIPTABLE_8212 = (int)v_i;
				break;
			case "EQUIPTABLE_8213":
				this.EQUIPTABLE_8213 = (int)v_i;
				break;
			case "EQUIPTABLE_8214":
				this.EQUIPTABLE_8214 = (int)v_i;
				break;
			case "EQUIPTABLE_8215":
				this.EQUIPTABLE_8215 = (int)v_i;
				break;
			case "EQUIPTABLE_8216":
				this.EQUIPTABLE_8216 = (int)v_i;
				break;
			case "EQUIPTABLE_8217":
				this.EQUIPTABLE_8217 = (int)v_i;
				break;
			case "EQUIPTABLE_8218":
				this.EQUIPTABLE_8218 = (int)v_i;
				break;
			case "EQUIPTABLE_8219":
				this.EQUIPTABLE_8219 = (int)v_i;
				break;
			case "EQUIPTABLE_8220":
				this.EQUIPTABLE_8220 = (int)v_i;
				break;
			case "EQUIPTABLE_8221":
				this.EQUIPTABLE_8221 = (int)v_i;
				break;
			case "EQUIPTABLE_8222":
				this.EQUIPTABLE_8222 = (int)v_i;
				break;
			case "EQUIPTABLE_8223":
				this.EQUIPTABLE_8223 = (int)v_i;
				break;
			case "EQUIPTABLE_8224":
				this.EQUIPTABLE_8224 = (int)v_i;
				break;
			// A number carried as text is not parsed. A boxed string "25" sent for
			// "EQUIPTABLE_8225" throws InvalidCastException instead of storing 25. Whatever
			// produces v_i has to hand over an actual int, already converted from its source form.
			case "EQUIPTABLE_8225":
				this.EQUIPTABLE_8225 = (int)v_i;
				break;
			case "EQUIPTABLE_8226":
				this.EQUIPTABLE_8226 = (int)v_i;
				break;
			case "EQUIPTABLE_8227":
				this.EQUIPTABLE_8227 = (int)v_i;
				break;
			case "EQUIPTABLE_8228":
				this.EQUIPTABLE_8228 = (int)v_i;
				break;
			case "EQUIPTABLE_8229":
				this.EQUIPTABLE_8229 = (int)v_i;
				break;
			case "EQUIPTABLE_8230":
				this.EQUIPTABLE_8230 = (int)v_i;
				break;
			case "EQUIPTABLE_8231":
				this.EQUIPTABLE_8231 = (int)v_i;
				break;
			case "EQUIPTABLE_8232":
				this.EQUIPTABLE_8232 = (int)v_i;
				break;
			case "EQUIPTABLE_8233":
				this.EQUIPTABLE_8233 = (int)v_i;
				break;
			case "EQUIPTABLE_8234":
				this.EQUIPTABLE_8234 = (int)v_i;
				break;
			case "EQUIPTABLE_8235":
				this.EQUIPTABLE_8235 = (int)v_i;
				break;
			case "EQUIPTABLE_8236":
				this.EQUIPTABLE_8236 = (int)v_i;
				break;
			case "EQUIPTABLE_8237":
				this.EQUIPTABLE_8237 = (int)v_i;
				break;
			case "EQUIPTABLE_8238":
				this.EQUIPTABLE_8238 = (int)v_i;
				break;
			case "EQUIPTABLE_8239":
				this.EQUIPTABLE_8239 = (int)v_i;
				break;
			// A boxed double is rejected even when it holds a whole number. 40.0 sent for
			// "EQUIPTABLE_8240" throws InvalidCastException instead of storing 40, because
			// unboxing permits no change of type. Boxed float and decimal fail the same way.
			case "EQUIPTABLE_8240":
				this.EQUIPTABLE_8240 = (int)v_i;
				break;
			case "EQUIPTABLE_8241":
				this.EQUIPTABLE_8241 = (int)v_i;
				break;
			case "EQUIPTABLE_8242":
				this.EQUIPTABLE_8242 = (int)v_i;
				break;
			case "EQUIPTABLE_8243":
				this.EQUIPTABLE_8243 = (int)v_i;
				break;
			case "EQUIPTABLE_8244":
				this.EQUIPTABLE_8244 = (int)v_i;
				break;
			case "EQUIPTABLE_8245":
				this.EQUIPTABLE_8245 = (int)v_i;
				break;
			case "EQUIPTABLE_8246":
				this.EQUIPTABLE_8246 = (int)v_i;
				break;
			case "EQUIPTABLE_8247":
				this.EQUIPTABLE_8247 = (int)v_i;
				break;
			case "EQUIPTABLE_8248":
				this.EQUIPTABLE_8248 = (int)v_i;
				break;
			case "EQUIPTABLE_8249":
				this.EQUIPTABLE_8249 = (int)v_i;
				break;
			case "EQUIPTABLE_8250":
				this.EQUIPTABLE_8250 = (int)v_i;
				break;
			case "EQUIPTABLE_8251":
				this.EQUIPTABLE_8251 = (int)v_i;
				break;
			case "EQUIPTABLE_8252":
				this.EQUIPTABLE_8252 = (int)v_i;
				break;
			case "EQUIPTABLE_8253":
				this.EQUIPTABLE_8253 = (int)v_i;
				break;
			case "EQUIPTABLE_8254":
				this.EQUIPTABLE_8254 = (int)v_i;
				break;
			case "EQUIPTABLE_8255":
				this.EQUIPTABLE_8255 = (int)v_i;
				break;
			case "EQUIPTABLE_8256":
				this.EQUIPTABLE_8256 = (int)v_i;
				break;
			case "EQUIPTABLE_8257":
				this.EQUIPTABLE_8257 = (int)v_i;
				break;
			case "EQUIPTABLE_8258":
				this.EQUIPTABLE_8258 = (int)v_i;
				break;
			case "EQUIPTABLE_8259":
				this.EQUIPTABLE_8259 = (int)v_i;
				break;
			// Smaller integer types fail too. A boxed short 3 or byte 3 cannot be unboxed as int.
			// A short in a short-typed variable would widen to int implicitly, but that widening
			// applies to the variable's static type and never reaches across a box.
			case "EQUIPTABLE_8260":
				this.EQUIPTABLE_8260 = (int)v_i;
				break;
			case "EQUIPTABLE_8261":
				this.EQUIPTABLE_8261 = (int)v_i;
				break;
			case "EQUIPTABLE_8262":
				this.EQUIPTABLE_8262 = (int)v_i;
				break;
			case "EQUIPTABLE_8263":
				this.EQUIPTABLE_8263 = (int)v_i;
				break;
			case "EQUIPTABLE_8264":
				this.EQUIPTABLE_8264 = (int)v_i;
				break;
			case "EQUIPTABLE_8265":
				this.EQUIPTABLE_8265 = (int)v_i;
				break;
			case "EQUIPTABLE_8266":
				this.EQUIPTABLE_8266 = (int)v_i;
				break;
			case "EQUIPTABLE_8267":
				this.EQUIPTABLE_8267 = (int)v_i;
				break;
			case "EQUIPTABLE_8268":
				this.EQUIPTABLE_8268 = (int)v_i;
				break;
			case "EQUIPTABLE_8269":
				this.EQUIPTABLE_8269 = (int)v_i;
				break;
			case "EQUIPTABLE_8270":
				this.EQUIPTABLE_8270 = (int)v_i;
				break;
			case "EQUIPTABLE_8271":
				this.EQUIPTABLE_8271 = (int)v_i;
				break;
			case "EQUIPTABLE_8272":
				this.EQUIPTABLE_8272 = (int)v_i;
				break;
			case "EQUIPTABLE_8273":
				this.EQUIPTABLE_8273 = (int)v_i;
				break;
			case "EQUIPTABLE_8274":
				this.EQUIPTABLE_8274 = (int)v_i;
				break;
			case "EQUIPTABLE_8275":
				this.EQUIPTABLE_8275 = (int)v_i;
				break;
			case "EQUIPTABLE_8276":
				this.EQUIPTABLE_8276 = (int)v_i;
				break;
			case "EQUIPTABLE_8277":
				this.EQUIPTABLE_8277 = (int)v_i;
				break;
			case "EQUIPTABLE_8278":
				this.EQUIPTABLE_8278 = (int)v_i;
				break;
			case "EQUIPTABLE_8279":
				this.EQUIPTABLE_8279 = (int)v_i;
				break;
			// Wider integer types fail as well. A boxed long 12L for "EQUIPTABLE_8280" throws
			// InvalidCastException even though 12 fits in an int. Boxed uint and ulong values are
			// rejected in the same way, whatever number they hold.
			case "EQUIPTABLE_8280":
				this.EQUIPTABLE_8280 = (int)v_i;
				break;
			case "EQUIPTABLE_8281":
				this.EQUIPTABLE_8281 = (int)v_i;
				break;
			case "EQUIPTABLE_8282":
				this.EQUIPTABLE_8282 = (int)v_i;
				break;
			case "EQUIPTABLE_8283":
				this.EQUIPTABLE_8283 = (int)v_i;
				break;
			case "EQUIPTABLE_8284":
				this.EQUIPTABLE_8284 = (int)v_i;
				break;
			case "EQUIPTABLE_8285":
				this.EQUIPTABLE_8285 = (int)v_i;
				break;
			case "EQUIPTABLE_8286":
				this.EQUIPTABLE_8286 = (int)v_i;
				break;
			case "EQUIPTABLE_8287":
				this.EQUIPTABLE_8287 = (int)v_i;
				break;
			case "EQUIPTABLE_8288":
				this.EQUIPTABLE_8288 = (int)v_i;
				break;
			case "EQUIPTABLE_8289":
				this.EQUIPTABLE_8289 = (int)v_i;
				break;
			case "EQUIPTABLE_8290":
				this.EQUIPTABLE_8290 = (int)v_i;
				break;
			case "EQUIPTABLE_8291":
				this.EQUIPTABLE_8291 = (int)v_i;
				break;
			case "EQUIPTABLE_8292":
				this.EQUIPTABLE_8292 = (int)v_i;
				break;
			case "EQUIPTABLE_8293":
				this.EQUIPTABLE_8293 = (int)v_i;
				break;
			case "EQUIPTABLE_8294":
				this.EQUIPTABLE_8294 = (int)v_i;
				break;
			case "EQUIPTABLE_8295":
				this.EQUIPTABLE_8295 = (int)v_i;
				break;
			case "EQUIPTABLE_8296":
				this.EQUIPTABLE_8296 = (int)v_i;
				break;
			case "EQUIPTABLE_8297":
				this.EQUIPTABLE_8297 = (int)v_i;
				break;
			case "EQUIPTABLE_8298":
				this.EQUIPTABLE_8298 = (int)v_i;
				break;
			case "EQUIPTABLE_8299":
				this.EQUIPTABLE_8299 = (int)v_i;
				break;
			// A Nullable<int> argument behaves like its boxed form. One holding 5 boxes to a plain
			// int 5 and is stored in EQUIPTABLE_8300. One holding no value boxes to null and makes
			// the unboxing throw NullReferenceException.
			case "EQUIPTABLE_8300":
				this.EQUIPTABLE_8300 = (int)v_i;
				break;
			case "EQUIPTABLE_8301":
				this.EQUIPTABLE_8301 = (int)v_i;
				break;
			case "EQUIPTABLE_8302":
				this.EQUIPTABLE_8302 = (int)v_i;
				break;
			case "EQUIPTABLE_8303":
				this.EQUIPTABLE_8303 = (int)v_i;
				break;
			case "EQUIPTABLE_8304":
				this.EQUIPTABLE_8304 = (int)v_i;
				break;
			case "EQUIPTABLE_8305":
				this.EQUIPTABLE_8305 = (int)v_i;
				break;
			case "EQUIPTABLE_8306":
				this.EQUIPTABLE_8306 = (int)v_i;
				break;
			case "EQUIPTABLE_8307":
				this.EQUIPTABLE_8307 = (int)v_i;
				break;
			case "EQUIPTABLE_8308":
				this.EQUIPTABLE_8308 = (int)v_i;
				break;
			case "EQUIPTABLE_8309":
				this.EQUIPTABLE_8309 = (int)v_i;
				break;
			case "EQUIPTABLE_8310":
				this.EQUIPTABLE_8310 = (int)v_i;
				break;
			case "EQUIPTABLE_8311":
				this.EQUIPTABLE_8311 = (int)v_i;
				break;
			case "EQUIPTABLE_8312":
				this.EQUIPTABLE_8312 = (int)v_i;
				break;
			case "EQUIPTABLE_8313":
				this.EQUIPTABLE_8313 = (int)v_i;
				break;
			case "EQUIPTABLE_8314":
				this.EQUIPTABLE_8314 = (int)v_i;
				break;
			case "EQUIPTABLE_8315":
				this.EQUIPTABLE_8315 = (int)v_i;
				break;
			case "EQUIPTABLE_8316":
				this.EQUIPTABLE_8316 = (int)v_i;
				break;
			case "EQUIPTABLE_8317":
				this.EQUIPTABLE_8317 = (int)v_i;
				break;
			case "EQUIPTABLE_8318":
				this.EQUIPTABLE_8318 = (int)v_i;
				break;
			case "EQUIPTABLE_8319":
				this.EQUIPTABLE_8319 = (int)v_i;
				break;
			// Case matters. "equiptable_8320" or "EquipTable_8320" reaches default and returns
			// false, leaving EQUIPTABLE_8320 untouched. Input names must already use this exact
			// upper-case spelling.
			case "EQUIPTABLE_8320":
				this.EQUIPTABLE_8320 = (int)v_i;
				break;
			case "EQUIPTABLE_8321":
				this.EQUIPTABLE_8321 = (int)v_i;
				break;
			case "EQUIPTABLE_8322":
				this.EQUIPTABLE_8322 = (int)v_i;
				break;
			case "EQUIPTABLE_8323":
				this.EQUIPTABLE_8323 = (int)v_i;
				break;
			case "EQUIPTABLE_8324":
				this.EQUIPTABLE_8324 = (int)v_i;
				break;
			case "EQUIPTABLE_8325":
				this.EQUIPTABLE_8325 = (int)v_i;
				break;
			case "EQUIPTABLE_8326":
				this.EQUIPTABLE_8326 = (int)v_i;
				break;
			case "EQUIPTABLE_8327":
				this.EQUIPTABLE_8327 = (int)v_i;
				break;
			case "EQUIPTABLE_8328":
				this.EQUIPTABLE_8328 = (int)v_i;
				break;
			case "EQUIPTABLE_8329":
				this.EQUIPTABLE_8329 = (int)v_i;
				break;
			case "EQUIPTABLE_8330":
				this.EQUIPTABLE_8330 = (int)v_i;
				break;
			case "EQUIPTABLE_8331":
				this.EQUIPTABLE_8331 = (int)v_i;
				break;
			case "EQUIPTABLE_8332":
				this.EQUIPTABLE_8332 = (int)v_i;
				break;
			case "EQUIPTABLE_8333":
				this.EQUIPTABLE_8333 = (int)v_i;
				break;
			case "EQUIPTABLE_8334":
				this.EQUIPTABLE_8334 = (int)v_i;
				break;
			case "EQUIPTABLE_8335":
				this.EQUIPTABLE_8335 = (int)v_i;
				break;
			case "EQUIPTABLE_8336":
				this.EQUIPTABLE_8336 = (int)v_i;
				break;
			case "EQUIPTABLE_8337":
				this.EQUIPTABLE_8337 = (int)v_i;
				break;
			case "EQUIPTABLE_8338":
				this.EQUIPTABLE_8338 = (int)v_i;
				break;
			case "EQUIPTABLE_8339":
				this.EQUIPTABLE_8339 = (int)v_i;
				break;
			// Surrounding whitespace is not stripped. "EQUIPTABLE_8340 " with a trailing space, or
			// the name preceded by a tab, compares unequal to every label and returns false. If
			// trimming is needed, the caller has to do it.
			case "EQUIPTABLE_8340":
				this.EQUIPTABLE_8340 = (int)v_i;
				break;
			case "EQUIPTABLE_8341":
				this.EQUIPTABLE_8341 = (int)v_i;
				break;
			case "EQUIPTABLE_8342":
				this.EQUIPTABLE_8342 = (int)v_i;
				break;
			case "EQUIPTABLE_8343":
				this.EQUIPTABLE_8343 = (int)v_i;
				break;
			case "EQUIPTABLE_8344":
				this.EQUIPTABLE_8344 = (int)v_i;
				break;
			case "EQUIPTABLE_8345":
				this.EQUIPTABLE_8345 = (int)v_i;
				break;
			case "EQUIPTABLE_8346":
				this.EQUIPTABLE_8346 = (int)v_i;
				break;
			case "EQUIPTABLE_8347":
				this.EQUIPTABLE_8347 = (int)v_i;
				break;
			case "EQUIPTABLE_8348":
				this.EQUIPTABLE_8348 = (int)v_i;
				break;
			case "EQUIPTABLE_8349":
				this.EQUIPTABLE_8349 = (int)v_i;
				break;
			case "EQUIPTABLE_8350":
				this.EQUIPTABLE_8350 = (int)v_i;
				break;
			case "EQUIPTABLE_8351":
				this.EQUIPTABLE_8351 = (int)v_i;
				break;
			case "EQUIPTABLE_8352":
				this.EQUIPTABLE_8352 = (int)v_i;
				break;
			case "EQUIPTABLE_8353":
				this.EQUIPTABLE_8353 = (int)v_i;
				break;
			case "EQUIPTABLE_8354":
				this.EQUIPTABLE_8354 = (int)v_i;
				break;
			case "EQUIPTABLE_8355":
				this.EQUIPTABLE_8355 = (int)v_i;
				break;
			case "EQUIPTABLE_8356":
				this.EQUIPTABLE_8356 = (int)v_i;
				break;
			case "EQUIPTABLE_8357":
				this.EQUIPTABLE_8357 = (int)v_i;
				break;
			case "EQUIPTABLE_8358":
				this.EQUIPTABLE_8358 = (int)v_i;
				break;
			case "EQUIPTABLE_8359":
				this.EQUIPTABLE_8359 = (int)v_i;
				break;
			// The numeric suffix is compared as characters and never parsed. "EQUIPTABLE_08360"
			// and "EQUIPTABLE_8360.0" both miss this label and return false, although they read as
			// the same number.
			case "EQUIPTABLE_8360":
				this.EQUIPTABLE_8360 = (int)v_i;
				break;
			case "EQUIPTABLE_8361":
				this.EQUIPTABLE_8361 = (int)v_i;
				break;
			case "EQUIPTABLE_8362":
				this.EQUIPTABLE_8362 = (int)v_i;
				break;
			case "EQUIPTABLE_8363":
				this.EQUIPTABLE_8363 = (int)v_i;
				break;
			case "EQUIPTABLE_8364":
				this.EQUIPTABLE_8364 = (int)v_i;
				break;
			case "EQUIPTABLE_8365":
				this.EQUIPTABLE_8365 = (int)v_i;
				break;
			case "EQUIPTABLE_8366":
				this.EQUIPTABLE_8366 = (int)v_i;
				break;
			case "EQUIPTABLE_8367":
				this.EQUIPTABLE_8367 = (int)v_i;
				break;
			case "EQUIPTABLE_8368":
				this.EQUIPTABLE_8368 = (int)v_i;
				break;
			case "EQUIPTABLE_8369":
				this.EQUIPTABLE_8369 = (int)v_i;
				break;
			case "EQUIPTABLE_8370":
				this.EQUIPTABLE_8370 = (int)v_i;
				break;
			case "EQUIPTABLE_8371":
				this.EQUIPTABLE_8371 = (int)v_i;
				break;
			case "EQUIPTABLE_8372":
				this.EQUIPTABLE_8372 = (int)v_i;
				break;
			case "EQUIPTABLE_8373":
				this.EQUIPTABLE_8373 = (int)v_i;
				break;
			case "EQUIPTABLE_8374":
				this.EQUIPTABLE_8374 = (int)v_i;
				break;
			case "EQUIPTABLE_8375":
				this.EQUIPTABLE_8375 = (int)v_i;
				break;
			case "EQUIPTABLE_8376":
				this.EQUIPTABLE_8376 = (int)v_i;
				break;
			case "EQUIPTABLE_8377":
				this.EQUIPTABLE_8377 = (int)v_i;
				break;
			case "EQUIPTABLE_8378":
				this.EQUIPTABLE_8378 = (int)v_i;
				break;
			case "EQUIPTABLE_8379":
				this.EQUIPTABLE_8379 = (int)v_i;
				break;
			// Names are matched whole, never by prefix or containment. "EQUIPTABLE_838" is no
			// label and returns false. "EQUIPTABLE_83800" does not reach this section either,
			// since it is a different string.
			case "EQUIPTABLE_8380":
				this.EQUIPTABLE_8380 = (int)v_i;
				break;
			case "EQUIPTABLE_8381":
				this.EQUIPTABLE_8381 = (int)v_i;
				break;
			case "EQUIPTABLE_8382":
				this.EQUIPTABLE_8382 = (int)v_i;
				break;
			case "EQUIPTABLE_8383":
				this.EQUIPTABLE_8383 = (int)v_i;
				break;
			case "EQUIPTABLE_8384":
				this.EQUIPTABLE_8384 = (int)v_i;
				break;
			case "EQUIPTABLE_8385":
				this.EQUIPTABLE_8385 = (int)v_i;
				break;
			case "EQUIPTABLE_8386":
				this.EQUIPTABLE_8386 = (int)v_i;
				break;
			case "EQUIPTABLE_8387":
				this.EQUIPTABLE_8387 = (int)v_i;
				break;
			case "EQUIPTABLE_8388":
				this.EQUIPTABLE_8388 = (int)v_i;
				break;
			case "EQUIPTABLE_8389":
				this.EQUIPTABLE_8389 = (int)v_i;
				break;
			case "EQUIPTABLE_8390":
				this.EQUIPTABLE_8390 = (int)v_i;
				break;
			case "EQUIPTABLE_8391":
				this.EQUIPTABLE_8391 = (int)v_i;
				break;
			case "EQUIPTABLE_8392":
				this.EQUIPTABLE_8392 = (int)v_i;
				break;
			case "EQUIPTABLE_8393":
				this.EQUIPTABLE_8393 = (int)v_i;
				break;
			case "EQUIPTABLE_8394":
				this.EQUIPTABLE_8394 = (int)v_i;
				break;
			case "EQUIPTABLE_8395":
				this.EQUIPTABLE_8395 = (int)v_i;
				break;
			case "EQUIPTABLE_8396":
				this.EQUIPTABLE_8396 = (int)v_i;
				break;
			case "EQUIPTABLE_8397":
				this.EQUIPTABLE_8397 = (int)v_i;
				break;
			case "EQUIPTABLE_8398":
				this.EQUIPTABLE_8398 = (int)v_i;
				break;
			case "EQUIPTABLE_8399":
				this.EQUIPTABLE_8399 = (int)v_i;
				break;
			// A name's position follows from its suffix. Subtracting 8191 gives a zero-based
			// index, so EQUIPTABLE_8400 is index 209, the 210th label. Adding 1023 to 8191 gives
			// 9214, the last name handled.
			case "EQUIPTABLE_8400":
				this.EQUIPTABLE_8400 = (int)v_i;
				break;
			case "EQUIPTABLE_8401":
				this.EQUIPTABLE_8401 = (int)v_i;
				break;
			case "EQUIPTABLE_8402":
				this.EQUIPTABLE_8402 = (int)v_i;
				break;
			case "EQUIPTABLE_8403":
				this.EQUIPTABLE_8403 = (int)v_i;
				break;
			case "EQUIPTABLE_8404":
				this.EQUIPTABLE_8404 = (int)v_i;
				break;
			case "EQUIPTABLE_8405":
				this.EQUIPTABLE_8405 = (int)v_i;
				break;
			case "EQUIPTABLE_8406":
				this.EQUIPTABLE_8406 = (int)v_i;
				break;
			case "EQUIPTABLE_8407":
				this.EQUIPTABLE_8407 = (int)v_i;
				break;
			case "EQUIPTABLE_8408":
				this.EQUIPTABLE_8408 = (int)v_i;
				break;
			case "EQUIPTABLE_8409":
				this.EQUIPTABLE_8409 = (int)v_i;
				break;
			case "EQUIPTABLE_8410":
				this.EQUIPTABLE_8410 = (int)v_i;
				break;
			case "EQUIPTABLE_8411":
				this.EQUIPTABLE_8411 = (int)v_i;
				break;
			case "EQUIPTABLE_8412":
				this.EQUIPTABLE_8412 = (int)v_i;
				break;
			case "EQUIPTABLE_8413":
				this.EQUIPTABLE_8413 = (int)v_i;
				break;
			case "EQUIPTABLE_8414":
				this.EQUIPTABLE_8414 = (int)v_i;
				break;
			case "EQUIPTABLE_8415":
				this.EQUIPTABLE_8415 = (int)v_i;
				break;
			case "EQUIPTABLE_8416":
				this.EQUIPTABLE_8416 = (int)v_i;
				break;
			case "EQUIPTABLE_8417":
				this.EQUIPTABLE_8417 = (int)v_i;
				break;
			case "EQUIPTABLE_8418":
				this.EQUIPTABLE_8418 = (int)v_i;
				break;
			case "EQUIPTABLE_8419":
				this.EQUIPTABLE_8419 = (int)v_i;
				break;
			// Every section writes exactly one member and nothing else, so setting EQUIPTABLE_8420
			// leaves EQUIPTABLE_8419 and EQUIPTABLE_8421 as they were. Setting 8420 to 1 and then
			// 8421 to 2 leaves the two members holding 1 and 2.
			case "EQUIPTABLE_8420":
				this.EQUIPTABLE_8420 = (int)v_i;
				break;
			case "EQUIPTABLE_8421":
				this.EQUIPTABLE_8421 = (int)v_i;
				break;
			case "EQUIPTABLE_8422":
				this.EQUIPTABLE_8422 = (int)v_i;
				break;
			case "EQUIPTABLE_8423":
				this.EQUIPTABLE_8423 = (int)v_i;
				break;
			case "EQUIPTABLE_8424":
				this.EQUIPTABLE_8424 = (int)v_i;
				break;
			case "EQUIPTABLE_8425":
				this.EQUIPTABLE_8425 = (int)v_i;
				break;
			case "EQUIPTABLE_8426":
				this.EQUIPTABLE_8426 = (int)v_i;
				break;
			case "EQUIPTABLE_8427":
				this.EQUIPTABLE_8427 = (int)v_i;
				break;
			case "EQUIPTABLE_8428":
				this.EQUIPTABLE_8428 = (int)v_i;
				break;
			case "EQUIPTABLE_8429":
				this.EQUIPTABLE_8429 = (int)v_i;
				break;
			case "EQUIPTABLE_8430":
				this.EQUIPTABLE_8430 = (int)v_i;
				break;
			case "EQUIPTABLE_8431":
				this.EQUIPTABLE_8431 = (int)v_i;
				break;
			case "EQUIPTABLE_8432":
				this.EQUIPTABLE_8432 = (int)v_i;
				break;
			case "EQUIPTABLE_8433":
				this.EQUIPTABLE_8433 = (int)v_i;
				break;
			case "EQUIPTABLE_8434":
				this.EQUIPTABLE_8434 = (int)v_i;
				break;
			case "EQUIPTABLE_8435":
				this.EQUIPTABLE_8435 = (int)v_i;
				break;
			case "EQUIPTABLE_8436":
				this.EQUIPTABLE_8436 = (int)v_i;
				break;
			case "EQUIPTABLE_8437":
				this.EQUIPTABLE_8437 = (int)v_i;
				break;
			case "EQUIPTABLE_8438":
				this.EQUIPTABLE_8438 = (int)v_i;
				break;
			case "EQUIPTABLE_8439":
				this.EQUIPTABLE_8439 = (int)v_i;
				break;
			// Each label's text and the member assigned beside it must agree. If a label were
			// edited to repeat another label, the switch would no longer compile, because C#
			// forbids duplicate case constants. A label whose text named a different member would
			// still compile and would send that name to the wrong member.
			case "EQUIPTABLE_8440":
				this.EQUIPTABLE_8440 = (int)v_i;
				break;
			case "EQUIPTABLE_8441":
				this.EQUIPTABLE_8441 = (int)v_i;
				break;
			case "EQUIPTABLE_8442":
				this.EQUIPTABLE_8442 = (int)v_i;
				break;
			case "EQUIPTABLE_8443":
				this.EQUIPTABLE_8443 = (int)v_i;
				break;
			case "EQUIPTABLE_8444":
				this.EQUIPTABLE_8444 = (int)v_i;
				break;
			case "EQUIPTABLE_8445":
				this.EQUIPTABLE_8445 = (int)v_i;
				break;
			case "EQUIPTABLE_8446":
				this.EQUIPTABLE_8446 = (int)v_i;
				break;
			case "EQUIPTABLE_8447":
				this.EQUIPTABLE_8447 = (int)v_i;
				break;
			case "EQUIPTABLE_8448":
				this.EQUIPTABLE_8448 = (int)v_i;
				break;
			case "EQUIPTABLE_8449":
				this.EQUIPTABLE_8449 = (int)v_i;
				break;
			case "EQUIPTABLE_8450":
				this.EQUIPTABLE_8450 = (int)v_i;
				break;
			case "EQUIPTABLE_8451":
				this.EQUIPTABLE_8451 = (int)v_i;
				break;
			case "EQUIPTABLE_8452":
				this.EQUIPTABLE_8452 = (int)v_i;
				break;
			case "EQUIPTABLE_8453":
				this.EQUIPTABLE_8453 = (int)v_i;
				break;
			case "EQUIPTABLE_8454":
				this.EQUIPTABLE_8454 = (int)v_i;
				break;
			case "EQUIPTABLE_8455":
				this.EQUIPTABLE_8455 = (int)v_i;
				break;
			case "EQUIPTABLE_8456":
				this.EQUIPTABLE_8456 = (int)v_i;
				break;
			case "EQUIPTABLE_8457":
				this.EQUIPTABLE_8457 = (int)v_i;
				break;
			case "EQUIPTABLE_8458":
				this.EQUIPTABLE_8458 = (int)v_i;
				break;
			case "EQUIPTABLE_8459":
				this.EQUIPTABLE_8459 = (int)v_i;
				break;
			// The order of sections has no effect on which member a name reaches. Every label is a
			// distinct constant and at most one can equal the input. Sections can be reordered
			// without changing behaviour, as long as each keeps its own assignment and break.
			case "EQUIPTABLE_8460":
				this.EQUIPTABLE_8460 = (int)v_i;
				break;
			case "EQUIPTABLE_8461":
				this.EQUIPTABLE_8461 = (int)v_i;
				break;
			case "EQUIPTABLE_8462":
				this.EQUIPTABLE_8462 = (int)v_i;
				break;
			case "EQUIPTABLE_8463":
				this.EQUIPTABLE_8463 = (int)v_i;
				break;
			case "EQUIPTABLE_8464":
				this.EQUIPTABLE_8464 = (int)v_i;
				break;
			case "EQUIPTABLE_8465":
				this.EQUIPTABLE_8465 = (int)v_i;
				break;
			case "EQUIPTABLE_8466":
				this.EQUIPTABLE_8466 = (int)v_i;
				break;
			case "EQUIPTABLE_8467":
				this.EQUIPTABLE_8467 = (int)v_i;
				break;
			case "EQUIPTABLE_8468":
				this.EQUIPTABLE_8468 = (int)v_i;
				break;
			case "EQUIPTABLE_8469":
				this.EQUIPTABLE_8469 = (int)v_i;
				break;
			case "EQUIPTABLE_8470":
				this.EQUIPTABLE_8470 = (int)v_i;
				break;
			case "EQUIPTABLE_8471":
				this.EQUIPTABLE_8471 = (int)v_i;
				break;
			case "EQUIPTABLE_8472":
				this.EQUIPTABLE_8472 = (int)v_i;
				break;
			case "EQUIPTABLE_8473":
				this.EQUIPTABLE_8473 = (int)v_i;
				break;
			case "EQUIPTABLE_8474":
				this.EQUIPTABLE_8474 = (int)v_i;
				break;
			case "EQUIPTABLE_8475":
				this.EQUIPTABLE_8475 = (int)v_i;
				break;
			case "EQUIPTABLE_8476":
				this.EQUIPTABLE_8476 = (int)v_i;
				break;
			case "EQUIPTABLE_8477":
				this.EQUIPTABLE_8477 = (int)v_i;
				break;
			case "EQUIPTABLE_8478":
				this.EQUIPTABLE_8478 = (int)v_i;
				break;
			case "EQUIPTABLE_8479":
				this.EQUIPTABLE_8479 = (int)v_i;
				break;
			// Exceptions from the cast are not caught here, so they pass straight to the caller. A
			// false result therefore always means an unrecognised name. A bad value for a
			// recognised name shows up as an exception, never as false.
			case "EQUIPTABLE_8480":
				this.EQUIPTABLE_8480 = (int)v_i;
				break;
			case "EQUIPTABLE_8481":
				this.EQUIPTABLE_8481 = (int)v_i;
				break;
			case "EQUIPTABLE_8482":
				this.EQUIPTABLE_8482 = (int)v_i;
				break;
			case "EQUIPTABLE_8483":
				this.EQUIPTABLE_8483 = (int)v_i;
				break;
			case "EQUIPTABLE_8484":
				this.EQUIPTABLE_8484 = (int)v_i;
				break;
			case "EQUIPTABLE_8485":
				this.EQUIPTABLE_8485 = (int)v_i;
				break;
			case "EQUIPTABLE_8486":
				this.EQUIPTABLE_8486 = (int)v_i;
				break;
			case "EQUIPTABLE_8487":
				this.EQUIPTABLE_8487 = (int)v_i;
				break;
			case "EQUIPTABLE_8488":
				this.EQUIPTABLE_8488 = (int)v_i;
				break;
			case "EQUIPTABLE_8489":
				this.EQUIPTABLE_8489 = (int)v_i;
				break;
			case "EQUIPTABLE_8490":
				this.EQUIPTABLE_8490 = (int)v_i;
				break;
			case "EQUIPTABLE_8491":
				this.EQUIPTABLE_8491 = (int)v_i;
				break;
			case "EQUIPTABLE_8492":
				this.EQUIPTABLE_8492 = (int)v_i;
				break;
			case "EQUIPTABLE_8493":
				this.EQUIPTABLE_8493 = (int)v_i;
				break;
			case "EQUIPTABLE_8494":
				this.EQUIPTABLE_8494 = (int)v_i;
				break;
			case "EQUIPTABLE_8495":
				this.EQUIPTABLE_8495 = (int)v_i;
				break;
			case "EQUIPTABLE_8496":
				this.EQUIPTABLE_8496 = (int)v_i;
				break;
			case "EQUIPTABLE_8497":
				this.EQUIPTABLE_8497 = (int)v_i;
				break;
			case "EQUIPTABLE_8498":
				this.EQUIPTABLE_8498 = (int)v_i;
				break;
			case "EQUIPTABLE_8499":
				this.EQUIPTABLE_8499 = (int)v_i;
				break;
			// The result carries no information about change. Writing 0 into EQUIPTABLE_8500 when
			// it already holds 0 still returns true. A caller that needs to know whether a value
			// differed must compare before calling.
			case "EQUIPTABLE_8500":
				this.EQUIPTABLE_8500 = (int)v_i;
				break;
			case "EQUIPTABLE_8501":
				this.EQUIPTABLE_8501 = (int)v_i;
				break;
			case "EQUIPTABLE_8502":
				this.EQUIPTABLE_8502 = (int)v_i;
				break;
			case "EQUIPTABLE_8503":
				this.EQUIPTABLE_8503 = (int)v_i;
				break;
			case "EQUIPTABLE_8504":
				this.EQUIPTABLE_8504 = (int)v_i;
				break;
			case "EQUIPTABLE_8505":
				this.EQUIPTABLE_8505 = (int)v_i;
				break;
			case "EQUIPTABLE_8506":
				this.EQUIPTABLE_8506 = (int)v_i;
				break;
			case "EQUIPTABLE_8507":
				this.EQUIPTABLE_8507 = (int)v_i;
				break;
			case "EQUIPTABLE_8508":
				this.EQUIPTABLE_8508 = (int)v_i;
				break;
			case "EQUIPTABLE_8509":
				this.EQUIPTABLE_8509 = (int)v_i;
				break;
			case "EQUIPTABLE_8510":
				this.EQUIPTABLE_8510 = (int)v_i;
				break;
			case "EQUIPTABLE_8511":
				this.EQUIPTABLE_8511 = (int)v_i;
				break;
			case "EQUIPTABLE_8512":
				this.EQUIPTABLE_8512 = (int)v_i;
				break;
			case "EQUIPTABLE_8513":
				this.EQUIPTABLE_8513 = (int)v_i;
				break;
			case "EQUIPTABLE_8514":
				this.EQUIPTABLE_8514 = (int)v_i;
				break;
			case "EQUIPTABLE_8515":
				this.EQUIPTABLE_8515 = (int)v_i;
				break;
			case "EQUIPTABLE_8516":
				this.EQUIPTABLE_8516 = (int)v_i;
				break;
			case "EQUIPTABLE_8517":
				this.EQUIPTABLE_8517 = (int)v_i;
				break;
			case "EQUIPTABLE_8518":
				this.EQUIPTABLE_8518 = (int)v_i;
				break;
			case "EQUIPTABLE_8519":
				this.EQUIPTABLE_8519 = (int)v_i;
				break;
			// An altered separator defeats the match. "EQUIPTABLE8520" without the underscore, or
			// "EQUIPTABLE-8520" with a hyphen, returns false. So does any name whose prefix
			// differs by a single character.
			case "EQUIPTABLE_8520":
				this.EQUIPTABLE_8520 = (int)v_i;
				break;
			case "EQUIPTABLE_8521":
				this.EQUIPTABLE_8521 = (int)v_i;
				break;
			case "EQUIPTABLE_8522":
				this.EQUIPTABLE_8522 = (int)v_i;
				break;
			case "EQUIPTABLE_8523":
				this.EQUIPTABLE_8523 = (int)v_i;
				break;
			case "EQUIPTABLE_8524":
				this.EQUIPTABLE_8524 = (int)v_i;
				break;
			case "EQUIPTABLE_8525":
				this.EQUIPTABLE_8525 = (int)v_i;
				break;
			case "EQUIPTABLE_8526":
				this.EQUIPTABLE_8526 = (int)v_i;
				break;
			case "EQUIPTABLE_8527":
				this.EQUIPTABLE_8527 = (int)v_i;
				break;
			case "EQUIPTABLE_8528":
				this.EQUIPTABLE_8528 = (int)v_i;
				break;
			case "EQUIPTABLE_8529":
				this.EQUIPTABLE_8529 = (int)v_i;
				break;
			case "EQUIPTABLE_8530":
				this.EQUIPTABLE_8530 = (int)v_i;
				break;
			case "EQUIPTABLE_8531":
				this.EQUIPTABLE_8531 = (int)v_i;
				break;
			case "EQUIPTABLE_8532":
				this.EQUIPTABLE_8532 = (int)v_i;
				break;
			case "EQUIPTABLE_8533":
				this.EQUIPTABLE_8533 = (int)v_i;
				break;
			case "EQUIPTABLE_8534":
				this.EQUIPTABLE_8534 = (int)v_i;
				break;
			case "EQUIPTABLE_8535":
				this.EQUIPTABLE_8535 = (int)v_i;
				break;
			case "EQUIPTABLE_8536":
				this.EQUIPTABLE_8536 = (int)v_i;
				break;
			case "EQUIPTABLE_8537":
				this.EQUIPTABLE_8537 = (int)v_i;
				break;
			case "EQUIPTABLE_8538":
				this.EQUIPTABLE_8538 = (int)v_i;
				break;
			case "EQUIPTABLE_8539":
				this.EQUIPTABLE_8539 = (int)v_i;
				break;
			// Assignments go through this, so they land on the instance the method was called on.
			// Filling one MASTER_ConstEquipTable_a object does not touch another, and each object
			// keeps its own set of values.
			case "EQUIPTABLE_8540":
				this.EQUIPTABLE_8540 = (int)v_i;
				break;
			case "EQUIPTABLE_8541":
				this.EQUIPTABLE_8541 = (int)v_i;
				break;
			case "EQUIPTABLE_8542":
				this.EQUIPTABLE_8542 = (int)v_i;
				break;
			case "EQUIPTABLE_8543":
				this.EQUIPTABLE_8543 = (int)v_i;
				break;
			case "EQUIPTABLE_8544":
				this.EQUIPTABLE_8544 = (int)v_i;
				break;
			case "EQUIPTABLE_8545":
				this.EQUIPTABLE_8545 = (int)v_i;
				break;
			case "EQUIPTABLE_8546":
				this.EQUIPTABLE_8546 = (int)v_i;
				break;
			case "EQUIPTABLE_8547":
				this.EQUIPTABLE_8547 = (int)v_i;
				break;
			case "EQUIPTABLE_8548":
				this.EQUIPTABLE_8548 = (int)v_i;
				break;
			case "EQUIPTABLE_8549":
				this.EQUIPTABLE_8549 = (int)v_i;
				break;
			case "EQUIPTABLE_8550":
				this.EQUIPTABLE_8550 = (int)v_i;
				break;
			case "EQUIPTABLE_8551":
				this.EQUIPTABLE_8551 = (int)v_i;
				break;
			case "EQUIPTABLE_8552":
				this.EQUIPTABLE_8552 = (int)v_i;
				break;
			case "EQUIPTABLE_8553":
				this.EQUIPTABLE_8553 = (int)v_i;
				break;
			case "EQUIPTABLE_8554":
				this.EQUIPTABLE_8554 = (int)v_i;
				break;
			case "EQUIPTABLE_8555":
				this.EQUIPTABLE_8555 = (int)v_i;
				break;
			case "EQUIPTABLE_8556":
				this.EQUIPTABLE_8556 = (int)v_i;
				break;
			case "EQUIPTABLE_8557":
				this.EQUIPTABLE_8557 = (int)v_i;
				break;
			case "EQUIPTABLE_8558":
				this.EQUIPTABLE_8558 = (int)v_i;
				break;
			case "EQUIPTABLE_8559":
				this.EQUIPTABLE_8559 = (int)v_i;
				break;
			// No arithmetic is done on v_i, so nothing here can overflow. int.MinValue
			// (-2147483648) stored into EQUIPTABLE_8560 is kept exactly, as is any other int.
			case "EQUIPTABLE_8560":
				this.EQUIPTABLE_8560 = (int)v_i;
				break;
			case "EQUIPTABLE_8561":
				this.EQUIPTABLE_8561 = (int)v_i;
				break;
			case "EQUIPTABLE_8562":
				this.EQUIPTABLE_8562 = (int)v_i;
				break;
			case "EQUIPTABLE_8563":
				this.EQUIPTABLE_8563 = (int)v_i;
				break;
			case "EQUIPTABLE_8564":
				this.EQUIPTABLE_8564 = (int)v_i;
				break;
			case "EQUIPTABLE_8565":
				this.EQUIPTABLE_8565 = (int)v_i;
				break;
			case "EQUIPTABLE_8566":
				this.EQUIPTABLE_8566 = (int)v_i;
				break;
			case "EQUIPTABLE_8567":
				this.EQUIPTABLE_8567 = (int)v_i;
				break;
			case "EQUIPTABLE_8568":
				this.EQUIPTABLE_8568 = (int)v_i;
				break;
			case "EQUIPTABLE_8569":
				this.EQUIPTABLE_8569 = (int)v_i;
				break;
			case "EQUIPTABLE_8570":
				this.EQUIPTABLE_8570 = (int)v_i;
				break;
			case "EQUIPTABLE_8571":
				this.EQUIPTABLE_8571 = (int)v_i;
				break;
			case "EQUIPTABLE_8572":
				this.EQUIPTABLE_8572 = (int)v_i;
				break;
			case "EQUIPTABLE_8573":
				this.EQUIPTABLE_8573 = (int)v_i;
				break;
			case "EQUIPTABLE_8574":
				this.EQUIPTABLE_8574 = (int)v_i;
				break;
			case "EQUIPTABLE_8575":
				this.EQUIPTABLE_8575 = (int)v_i;
				break;
			case "EQUIPTABLE_8576":
				this.EQUIPTABLE_8576 = (int)v_i;
				break;
			case "EQUIPTABLE_8577":
				this.EQUIPTABLE_8577 = (int)v_i;
				break;
			case "EQUIPTABLE_8578":
				this.EQUIPTABLE_8578 = (int)v_i;
				break;
			case "EQUIPTABLE_8579":
				this.EQUIPTABLE_8579 = (int)v_i;
				break;
			// Suppose a sequence of calls fills the object and one call throws. Members set by
			// earlier calls keep their new values, and the members meant for later calls are never
			// reached. The object is left partly filled, and this method performs no rollback.
			case "EQUIPTABLE_8580":
				this.EQUIPTABLE_8580 = (int)v_i;
				break;
			case "EQUIPTABLE_8581":
				this.EQUIPTABLE_8581 = (int)v_i;
				break;
			case "EQUIPTABLE_8582":
				this.EQUIPTABLE_8582 = (int)v_i;
				break;
			case "EQUIPTABLE_8583":
				this.EQUIPTABLE_8583 = (int)v_i;
				break;
			case "EQUIPTABLE_8584":
				this.EQUIPTABLE_8584 = (int)v_i;
				break;
			case "EQUIPTABLE_8585":
				this.EQUIPTABLE_8585 = (int)v_i;
				break;
			case "EQUIPTABLE_8586":
				this.EQUIPTABLE_8586 = (int)v_i;
				break;
			case "EQUIPTABLE_8587":
				this.EQUIPTABLE_8587 = (int)v_i;
				break;
			case "EQUIPTABLE_8588":
				this.EQUIPTABLE_8588 = (int)v_i;
				break;
			case "EQUIPTABLE_8589":
				this.EQUIPTABLE_8589 = (int)v_i;
				break;
			case "EQUIPTABLE_8590":
				this.EQUIPTABLE_8590 = (int)v_i;
				break;
			case "EQUIPTABLE_8591":
				this.EQUIPTABLE_8591 = (int)v_i;
				break;
			case "EQUIPTABLE_8592":
				this.EQUIPTABLE_8592 = (int)v_i;
				break;
			case "EQUIPTABLE_8593":
				this.EQUIPTABLE_8593 = (int)v_i;
				break;
			case "EQUIPTABLE_8594":
				this.EQUIPTABLE_8594 = (int)v_i;
				break;
			case "EQUIPTABLE_8595":
				this.EQUIPTABLE_8595 = (int)v_i;
				break;
			case "EQUIPTABLE_8596":
				this.EQUIPTABLE_8596 = (int)v_i;
				break;
			case "EQUIPTABLE_8597":
				this.EQUIPTABLE_8597 = (int)v_i;
				break;
			case "EQUIPTABLE_8598":
				this.EQUIPTABLE_8598 = (int)v_i;
				break;
			case "EQUIPTABLE_8599":
				this.EQUIPTABLE_8599 = (int)v_i;
				break;
			// A plain int argument, as in SetMember_8("EQUIPTABLE_8600", 15), is boxed at the call
			// site because the parameter type is object. It unboxes back to 15 here, so int
			// literals and int variables work without any explicit conversion.
			case "EQUIPTABLE_8600":
				this.EQUIPTABLE_8600 = (int)v_i;
				break;
			case "EQUIPTABLE_8601":
				this.EQUIPTABLE_8601 = (int)v_i;
				break;
			case "EQUIPTABLE_8602":
				this.EQUIPTABLE_8602 = (int)v_i;
				break;
			case "EQUIPTABLE_8603":
				this.EQUIPTABLE_8603 = (int)v_i;
				break;
			case "EQUIPTABLE_8604":
				this.EQUIPTABLE_8604 = (int)v_i;
				break;
			case "EQUIPTABLE_8605":
				this.EQUIPTABLE_8605 = (int)v_i;
				break;
			case "EQUIPTABLE_8606":
				this.EQUIPTABLE_8606 = (int)v_i;
				break;
			case "EQUIPTABLE_8607":
				this.EQUIPTABLE_8607 = (int)v_i;
				break;
			case "EQUIPTABLE_8608":
				this.EQUIPTABLE_8608 = (int)v_i;
				break;
			case "EQUIPTABLE_8609":
				this.EQUIPTABLE_8609 = (int)v_i;
				break;
			case "EQUIPTABLE_8610":
				this.EQUIPTABLE_8610 = (int)v_i;
				break;
			case "EQUIPTABLE_8611":
				this.EQUIPTABLE_8611 = (int)v_i;
				break;
			case "EQUIPTABLE_8612":
				this.EQUIPTABLE_8612 = (int)v_i;
				break;
			case "EQUIPTABLE_8613":
				this.EQUIPTABLE_8613 = (int)v_i;
				break;
			case "EQUIPTABLE_8614":
				this.EQUIPTABLE_8614 = (int)v_i;
				break;
			case "EQUIPTABLE_8615":
				this.EQUIPTABLE_8615 = (int)v_i;
				break;
			case "EQUIPTABLE_8616":
				this.EQUIPTABLE_8616 = (int)v_i;
				break;
			case "EQUIPTABLE_8617":
				this.EQUIPTABLE_8617 = (int)v_i;
				break;
			case "EQUIPTABLE_8618":
				this.EQUIPTABLE_8618 = (int)v_i;
				break;
			case "EQUIPTABLE_8619":
				this.EQUIPTABLE_8619 = (int)v_i;
				break;
			// A boxed char is rejected. Outside a box, 'A' converts to 65, but char and int are
			// distinct types for unboxing, so a char value sent for "EQUIPTABLE_8620" throws
			// InvalidCastException.
			case "EQUIPTABLE_8620":
				this.EQUIPTABLE_8620 = (int)v_i;
				break;
			case "EQUIPTABLE_8621":
				this.EQUIPTABLE_8621 = (int)v_i;
				break;
			case "EQUIPTABLE_8622":
				this.EQUIPTABLE_8622 = (int)v_i;
				break;
			case "EQUIPTABLE_8623":
				this.EQUIPTABLE_8623 = (int)v_i;
				break;
			case "EQUIPTABLE_8624":
				this.EQUIPTABLE_8624 = (int)v_i;
				break;
			case "EQUIPTABLE_8625":
				this.EQUIPTABLE_8625 = (int)v_i;
				break;
			case "EQUIPTABLE_8626":
				this.EQUIPTABLE_8626 = (int)v_i;
				break;
			case "EQUIPTABLE_8627":
				this.EQUIPTABLE_8627 = (int)v_i;
				break;
			case "EQUIPTABLE_8628":
				this.EQUIPTABLE_8628 = (int)v_i;
				break;
			case "EQUIPTABLE_8629":
				this.EQUIPTABLE_8629 = (int)v_i;
				break;
			case "EQUIPTABLE_8630":
				this.EQUIPTABLE_8630 = (int)v_i;
				break;
			case "EQUIPTABLE_8631":
				this.EQUIPTABLE_8631 = (int)v_i;
				break;
			case "EQUIPTABLE_8632":
				this.EQUIPTABLE_8632 = (int)v_i;
				break;
			case "EQUIPTABLE_8633":
				this.EQUIPTABLE_8633 = (int)v_i;
				break;
			case "EQUIPTABLE_8634":
				this.EQUIPTABLE_8634 = (int)v_i;
				break;
			case "EQUIPTABLE_8635":
				this.EQUIPTABLE_8635 = (int)v_i;
				break;
			case "EQUIPTABLE_8636":
				this.EQUIPTABLE_8636 = (int)v_i;
				break;
			case "EQUIPTABLE_8637":
				this.EQUIPTABLE_8637 = (int)v_i;
				break;
			case "EQUIPTABLE_8638":
				this.EQUIPTABLE_8638 = (int)v_i;
				break;
			case "EQUIPTABLE_8639":
				this.EQUIPTABLE_8639 = (int)v_i;
				break;
			// Suffix comparison involves no numeric limits. A name such as
			// "EQUIPTABLE_99999999999", whose number would not fit in an int, matches no label and
			// returns false rather than failing a parse.
			case "EQUIPTABLE_8640":
				this.EQUIPTABLE_8640 = (int)v_i;
				break;
			case "EQUIPTABLE_8641":
				this.EQUIPTABLE_8641 = (int)v_i;
				break;
			case "EQUIPTABLE_8642":
				this.EQUIPTABLE_8642 = (int)v_i;
				break;
			case "EQUIPTABLE_8643":
				this.EQUIPTABLE_8643 = (int)v_i;
				break;
			case "EQUIPTABLE_8644":
				this.EQUIPTABLE_8644 = (int)v_i;
				break;
			case "EQUIPTABLE_8645":
				this.EQUIPTABLE_8645 = (int)v_i;
				break;
			case "EQUIPTABLE_8646":
				this.EQUIPTABLE_8646 = (int)v_i;
				break;
			case "EQUIPTABLE_8647":
				this.EQUIPTABLE_8647 = (int)v_i;
				break;
			case "EQUIPTABLE_8648":
				this.EQUIPTABLE_8648 = (int)v_i;
				break;
			case "EQUIPTABLE_8649":
				this.EQUIPTABLE_8649 = (int)v_i;
				break;
			case "EQUIPTABLE_8650":
				this.EQUIPTABLE_8650 = (int)v_i;
				break;
			case "EQUIPTABLE_8651":
				this.EQUIPTABLE_8651 = (int)v_i;
				break;
			case "EQUIPTABLE_8652":
				this.EQUIPTABLE_8652 = (int)v_i;
				break;
			case "EQUIPTABLE_8653":
				this.EQUIPTABLE_8653 = (int)v_i;
				break;
			case "EQUIPTABLE_8654":
				this.EQUIPTABLE_8654 = (int)v_i;
				break;
			case "EQUIPTABLE_8655":
				this.EQUIPTABLE_8655 = (int)v_i;
				break;
			case "EQUIPTABLE_8656":
				this.EQUIPTABLE_8656 = (int)v_i;
				break;
			case "EQUIPTABLE_8657":
				this.EQUIPTABLE_8657 = (int)v_i;
				break;
			case "EQUIPTABLE_8658":
				this.EQUIPTABLE_8658 = (int)v_i;
				break;
			case "EQUIPTABLE_8659":
				this.EQUIPTABLE_8659 = (int)v_i;
				break;
			case "EQUIPTABLE_8660":
				this.EQUIPTABLE_8660 = (int)v_i;
				break;
			case "EQUIPTABLE_8661":
				this.EQUIPTABLE_8661 = (int)v_i;
				break;
			case "EQUIPTABLE_8662":
				this.EQUIPTABLE_8662 = (int)v_i;
				break;
			case "EQUIPTABLE_8663":
				this.EQUIPTABLE_8663 = (int)v_i;
				break;
			case "EQUIPTABLE_8664":
				this.EQUIPTABLE_8664 = (int)v_i;
				break;
			case "EQUIPTABLE_8665":
				this.EQUIPTABLE_8665 = (int)v_i;
				break;
			case "EQUIPTABLE_8666":
				this.EQUIPTABLE_8666 = (int)v_i;
				break;
			case "EQUIPTABLE_8667":
				this.EQUIPTABLE_8667 = (int)v_i;
				break;
			case "EQUIPTABLE_8668":
				this.EQUIPTABLE_8668 = (int)v_i;
				break;
			case "EQUIPTABLE_8669":
				this.EQUIPTABLE_8669 = (int)v_i;
				break;
			case "EQUIPTABLE_8670":
				this.EQUIPTABLE_8670 = (int)v_i;
				break;
			case "EQUIPTABLE_8671":
				this.EQUIPTABLE_8671 = (int)v_i;
				break;
			case "EQUIPTABLE_8672":
				this.EQUIPTABLE_8672 = (int)v_i;
				break;
			case "EQUIPTABLE_8673":
				this.EQUIPTABLE_8673 = (int)v_i;
				break;
			case "EQUIPTABLE_8674":
				this.EQUIPTABLE_8674 = (int)v_i;
				break;
			case "EQUIPTABLE_8675":
				this.EQUIPTABLE_8675 = (int)v_i;
				break;
			case "EQUIPTABLE_8676":
				this.EQUIPTABLE_8676 = (int)v_i;
				break;
			case "EQUIPTABLE_8677":
				this.EQUIPTABLE_8677 = (int)v_i;
				break;
			case "EQUIPTABLE_8678":
				this.EQUIPTABLE_8678 = (int)v_i;
				break;
			case "EQUIPTABLE_8679":
				this.EQUIPTABLE_8679 = (int)v_i;
				break;
			// A true result guarantees two things: the name was recognised, and v_i unboxed to an
			// int and was stored. No path returns true without performing exactly one assignment.
			case "EQUIPTABLE_8680":
				this.EQUIPTABLE_8680 = (int)v_i;
				break;
			case "EQUIPTABLE_8681":
				this.EQUIPTABLE_8681 = (int)v_i;
				break;
			case "EQUIPTABLE_8682":
				this.EQUIPTABLE_8682 = (int)v_i;
				break;
			case "EQUIPTABLE_8683":
				this.EQUIPTABLE_8683 = (int)v_i;
				break;
			case "EQUIPTABLE_8684":
				this.EQUIPTABLE_8684 = (int)v_i;
				break;
			case "EQUIPTABLE_8685":
				this.EQUIPTABLE_8685 = (int)v_i;
				break;
			case "EQUIPTABLE_8686":
				this.EQUIPTABLE_8686 = (int)v_i;
				break;
			case "EQUIPTABLE_8687":
				this.EQUIPTABLE_8687 = (int)v_i;
				break;
			case "EQUIPTABLE_8688":
				this.EQUIPTABLE_8688 = (int)v_i;
				break;
			case "EQUIPTABLE_8689":
				this.EQUIPTABLE_8689 = (int)v_i;
				break;
			case "EQUIPTABLE_8690":
				this.EQUIPTABLE_8690 = (int)v_i;
				break;
			case "EQUIPTABLE_8691":
				this.EQUIPTABLE_8691 = (int)v_i;
				break;
			case "EQUIPTABLE_8692":
				this.EQUIPTABLE_8692 = (int)v_i;
				break;
			case "EQUIPTABLE_8693":
				this.EQUIPTABLE_8693 = (int)v_i;
				break;
			case "EQUIPTABLE_8694":
				this.EQUIPTABLE_8694 = (int)v_i;
				break;
			case "EQUIPTABLE_8695":
				this.EQUIPTABLE_8695 = (int)v_i;
				break;
			case "EQUIPTABLE_8696":
				this.EQUIPTABLE_8696 = (int)v_i;
				break;
			case "EQUIPTABLE_8697":
				this.EQUIPTABLE_8697 = (int)v_i;
				break;
			case "EQUIPTABLE_8698":
				this.EQUIPTABLE_8698 = (int)v_i;
				break;
			case "EQUIPTABLE_8699":
				this.EQUIPTABLE_8699 = (int)v_i;
				break;
			// Mid-range trace: ("EQUIPTABLE_8700", boxed 250) matches this label, stores 250,
			// breaks out of the switch and returns true. ("EQUIPTABLE_8700", boxed 250L) throws
			// InvalidCastException before anything is stored.
			case "EQUIPTABLE_8700":
				this.EQUIPTABLE_8700 = (int)v_i;
				break;
			case "EQUIPTABLE_8701":
				this.EQUIPTABLE_8701 = (int)v_i;
				break;
			case "EQUIPTABLE_8702":
				this.EQUIPTABLE_8702 = (int)v_i;
				break;
			case "EQUIPTABLE_8703":
				this.EQUIPTABLE_8703 = (int)v_i;
				break;
			case "EQUIPTABLE_8704":
				this.EQUIPTABLE_8704 = (int)v_i;
				break;
			case "EQUIPTABLE_8705":
				this.EQUIPTABLE_8705 = (int)v_i;
				break;
			case "EQUIPTABLE_8706":
				this.EQUIPTABLE_8706 = (int)v_i;
				break;
			case "EQUIPTABLE_8707":
				this.EQUIPTABLE_8707 = (int)v_i;
				break;
			case "EQUIPTABLE_8708":
				this.EQUIPTABLE_8708 = (int)v_i;
				break;
			case "EQUIPTABLE_8709":
				this.EQUIPTABLE_8709 = (int)v_i;
				break;
			case "EQUIPTABLE_8710":
				this.EQUIPTABLE_8710 = (int)v_i;
				break;
			case "EQUIPTABLE_8711":
				this.EQUIPTABLE_8711 = (int)v_i;
				break;
			case "EQUIPTABLE_8712":
				this.EQUIPTABLE_8712 = (int)v_i;
				break;
			case "EQUIPTABLE_8713":
				this.EQUIPTABLE_8713 = (int)v_i;
				break;
			case "EQUIPTABLE_8714":
				this.EQUIPTABLE_8714 = (int)v_i;
				break;
			case "EQUIPTABLE_8715":
				this.EQUIPTABLE_8715 = (int)v_i;
				break;
			case "EQUIPTABLE_8716":
				this.EQUIPTABLE_8716 = (int)v_i;
				break;
			case "EQUIPTABLE_8717":
				this.EQUIPTABLE_8717 = (int)v_i;
				break;
			case "EQUIPTABLE_8718":
				this.EQUIPTABLE_8718 = (int)v_i;
				break;
			case "EQUIPTABLE_8719":
				this.EQUIPTABLE_8719 = (int)v_i;
				break;
			// The method takes no lock. If two threads write the same member, it keeps whichever
			// value was assigned last. Reads and writes of an int are atomic in C#, so a reader
			// never sees a mix of both values, but nothing orders the threads.
			case "EQUIPTABLE_8720":
				this.EQUIPTABLE_8720 = (int)v_i;
				break;
			case "EQUIPTABLE_8721":
				this.EQUIPTABLE_8721 = (int)v_i;
				break;
			case "EQUIPTABLE_8722":
				this.EQUIPTABLE_8722 = (int)v_i;
				break;
			case "EQUIPTABLE_8723":
				this.EQUIPTABLE_8723 = (int)v_i;
				break;
			case "EQUIPTABLE_8724":
				this.EQUIPTABLE_8724 = (int)v_i;
				break;
			case "EQUIPTABLE_8725":
				this.EQUIPTABLE_8725 = (int)v_i;
				break;
			case "EQUIPTABLE_8726":
				this.EQUIPTABLE_8726 = (int)v_i;
				break;
			case "EQUIPTABLE_8727":
				this.EQUIPTABLE_8727 = (int)v_i;
				break;
			case "EQUIPTABLE_8728":
				this.EQUIPTABLE_8728 = (int)v_i;
				break;
			case "EQUIPTABLE_8729":
				this.EQUIPTABLE_8729 = (int)v_i;
				break;
			case "EQUIPTABLE_8730":
				this.EQUIPTABLE_8730 = (int)v_i;
				break;
			case "EQUIPTABLE_8731":
				this.EQUIPTABLE_8731 = (int)v_i;
				break;
			case "EQUIPTABLE_8732":
				this.EQUIPTABLE_8732 = (int)v_i;
				break;
			case "EQUIPTABLE_8733":
				this.EQUIPTABLE_8733 = (int)v_i;
				break;
			case "EQUIPTABLE_8734":
				this.EQUIPTABLE_8734 = (int)v_i;
				break;
			case "EQUIPTABLE_8735":
				this.EQUIPTABLE_8735 = (int)v_i;
				break;
			case "EQUIPTABLE_8736":
				this.EQUIPTABLE_8736 = (int)v_i;
				break;
			case "EQUIPTABLE_8737":
				this.EQUIPTABLE_8737 = (int)v_i;
				break;
			case "EQUIPTABLE_8738":
				this.EQUIPTABLE_8738 = (int)v_i;
				break;
			case "EQUIPTABLE_8739":
				this.EQUIPTABLE_8739 = (int)v_i;
				break;
			// Apart from the one member named by property, the method modifies nothing. It keeps
			// no counter, cache or record of names seen, so there is no state to reset between
			// loads.
			case "EQUIPTABLE_8740":
				this.EQUIPTABLE_8740 = (int)v_i;
				break;
			case "EQUIPTABLE_8741":
				this.EQUIPTABLE_8741 = (int)v_i;
				break;
			case "EQUIPTABLE_8742":
				this.EQUIPTABLE_8742 = (int)v_i;
				break;
			case "EQUIPTABLE_8743":
				this.EQUIPTABLE_8743 = (int)v_i;
				break;
			case "EQUIPTABLE_8744":
				this.EQUIPTABLE_8744 = (int)v_i;
				break;
			case "EQUIPTABLE_8745":
				this.EQUIPTABLE_8745 = (int)v_i;
				break;
			case "EQUIPTABLE_8746":
				this.EQUIPTABLE_8746 = (int)v_i;
				break;
			case "EQUIPTABLE_8747":
				this.EQUIPTABLE_8747 = (int)v_i;
				break;
			case "EQUIPTABLE_8748":
				this.EQUIPTABLE_8748 = (int)v_i;
				break;
			case "EQUIPTABLE_8749":
				this.EQUIPTABLE_8749 = (int)v_i;
				break;
			case "EQUIPTABLE_8750":
				this.EQUIPTABLE_8750 = (int)v_i;
				break;
			case "EQUIPTABLE_8751":
				this.EQUIPTABLE_8751 = (int)v_i;
				break;
			case "EQUIPTABLE_8752":
				this.EQUIPTABLE_8752 = (int)v_i;
				break;
			case "EQUIPTABLE_8753":
				this.EQUIPTABLE_8753 = (int)v_i;
				break;
			case "EQUIPTABLE_8754":
				this.EQUIPTABLE_8754 = (int)v_i;
				break;
			case "EQUIPTABLE_8755":
				this.EQUIPTABLE_8755 = (int)v_i;
				break;
			case "EQUIPTABLE_8756":
				this.EQUIPTABLE_8756 = (int)v_i;
				break;
			case "EQUIPTABLE_8757":
				this.EQUIPTABLE_8757 = (int)v_i;
				break;
			case "EQUIPTABLE_8758":
				this.EQUIPTABLE_8758 = (int)v_i;
				break;
			case "EQUIPTABLE_8759":
				this.EQUIPTABLE_8759 = (int)v_i;
				break;
			// Names for different members can arrive in any order. No section depends on another
			// member, so setting EQUIPTABLE_8760 before or after EQUIPTABLE_8759 gives the same
			// final object.
			case "EQUIPTABLE_8760":
				this.EQUIPTABLE_8760 = (int)v_i;
				break;
			case "EQUIPTABLE_8761":
				this.EQUIPTABLE_8761 = (int)v_i;
				break;
			case "EQUIPTABLE_8762":
				this.EQUIPTABLE_8762 = (int)v_i;
				break;
			case "EQUIPTABLE_8763":
				this.EQUIPTABLE_8763 = (int)v_i;
				break;
			case "EQUIPTABLE_8764":
				this.EQUIPTABLE_8764 = (int)v_i;
				break;
			case "EQUIPTABLE_8765":
				this.EQUIPTABLE_8765 = (int)v_i;
				break;
			case "EQUIPTABLE_8766":
				this.EQUIPTABLE_8766 = (int)v_i;
				break;
			case "EQUIPTABLE_8767":
				this.EQUIPTABLE_8767 = (int)v_i;
				break;
			case "EQUIPTABLE_8768":
				this.EQUIPTABLE_8768 = (int)v_i;
				break;
			case "EQUIPTABLE_8769":
				this.EQUIPTABLE_8769 = (int)v_i;
				break;
			case "EQUIPTABLE_8770":
				this.EQUIPTABLE_8770 = (int)v_i;
				break;
			case "EQUIPTABLE_8771":
				this.EQUIPTABLE_8771 = (int)v_i;
				break;
			case "EQUIPTABLE_8772":
				this.EQUIPTABLE_8772 = (int)v_i;
				break;
			case "EQUIPTABLE_8773":
				this.EQUIPTABLE_8773 = (int)v_i;
				break;
			case "EQUIPTABLE_8774":
				this.EQUIPTABLE_8774 = (int)v_i;
				break;
			case "EQUIPTABLE_8775":
				this.EQUIPTABLE_8775 = (int)v_i;
				break;
			case "EQUIPTABLE_8776":
				this.EQUIPTABLE_8776 = (int)v_i;
				break;
			case "EQUIPTABLE_8777":
				this.EQUIPTABLE_8777 = (int)v_i;
				break;
			case "EQUIPTABLE_8778":
				this.EQUIPTABLE_8778 = (int)v_i;
				break;
			case "EQUIPTABLE_8779":
				this.EQUIPTABLE_8779 = (int)v_i;
				break;
			// A boxed bool is rejected as well. true sent for "EQUIPTABLE_8780" throws
			// InvalidCastException, because unboxing to int does not map true to 1.
			case "EQUIPTABLE_8780":
				this.EQUIPTABLE_8780 = (int)v_i;
				break;
			case "EQUIPTABLE_8781":
				this.EQUIPTABLE_8781 = (int)v_i;
				break;
			case "EQUIPTABLE_8782":
				this.EQUIPTABLE_8782 = (int)v_i;
				break;
			case "EQUIPTABLE_8783":
				this.EQUIPTABLE_8783 = (int)v_i;
				break;
			case "EQUIPTABLE_8784":
				this.EQUIPTABLE_8784 = (int)v_i;
				break;
			case "EQUIPTABLE_8785":
				this.EQUIPTABLE_8785 = (int)v_i;
				break;
			case "EQUIPTABLE_8786":
				this.EQUIPTABLE_8786 = (int)v_i;
				break;
			case "EQUIPTABLE_8787":
				this.EQUIPTABLE_8787 = (int)v_i;
				break;
			case "EQUIPTABLE_8788":
				this.EQUIPTABLE_8788 = (int)v_i;
				break;
			case "EQUIPTABLE_8789":
				this.EQUIPTABLE_8789 = (int)v_i;
				break;
			case "EQUIPTABLE_8790":
				this.EQUIPTABLE_8790 = (int)v_i;
				break;
			case "EQUIPTABLE_8791":
				this.EQUIPTABLE_8791 = (int)v_i;
				break;
			case "EQUIPTABLE_8792":
				this.EQUIPTABLE_8792 = (int)v_i;
				break;
			case "EQUIPTABLE_8793":
				this.EQUIPTABLE_8793 = (int)v_i;
				break;
			case "EQUIPTABLE_8794":
				this.EQUIPTABLE_8794 = (int)v_i;
				break;
			case "EQUIPTABLE_8795":
				this.EQUIPTABLE_8795 = (int)v_i;
				break;
			case "EQUIPTABLE_8796":
				this.EQUIPTABLE_8796 = (int)v_i;
				break;
			case "EQUIPTABLE_8797":
				this.EQUIPTABLE_8797 = (int)v_i;
				break;
			case "EQUIPTABLE_8798":
				this.EQUIPTABLE_8798 = (int)v_i;
				break;
			case "EQUIPTABLE_8799":
				this.EQUIPTABLE_8799 = (int)v_i;
				break;
			// Every section has the same three parts: a label, an unboxing assignment and a break.
			// A section without break or another jump would not compile, because control may not
			// run from one section into the next.
			case "EQUIPTABLE_8800":
				this.EQUIPTABLE_8800 = (int)v_i;
				break;
			case "EQUIPTABLE_8801":
				this.EQUIPTABLE_8801 = (int)v_i;
				break;
			case "EQUIPTABLE_8802":
				this.EQUIPTABLE_8802 = (int)v_i;
				break;
			case "EQUIPTABLE_8803":
				this.EQUIPTABLE_8803 = (int)v_i;
				break;
			case "EQUIPTABLE_8804":
				this.EQUIPTABLE_8804 = (int)v_i;
				break;
			case "EQUIPTABLE_8805":
				this.EQUIPTABLE_8805 = (int)v_i;
				break;
			case "EQUIPTABLE_8806":
				this.EQUIPTABLE_8806 = (int)v_i;
				break;
			case "EQUIPTABLE_8807":
				this.EQUIPTABLE_8807 = (int)v_i;
				break;
			case "EQUIPTABLE_8808":
				this.EQUIPTABLE_8808 = (int)v_i;
				break;
			case "EQUIPTABLE_8809":
				this.EQUIPTABLE_8809 = (int)v_i;
				break;
			case "EQUIPTABLE_8810":
				this.EQUIPTABLE_8810 = (int)v_i;
				break;
			case "EQUIPTABLE_8811":
				this.EQUIPTABLE_8811 = (int)v_i;
				break;
			case "EQUIPTABLE_8812":
				this.EQUIPTABLE_8812 = (int)v_i;
				break;
			case "EQUIPTABLE_8813":
				this.EQUIPTABLE_8813 = (int)v_i;
				break;
			case "EQUIPTABLE_8814":
				this.EQUIPTABLE_8814 = (int)v_i;
				break;
			case "EQUIPTABLE_8815":
				this.EQUIPTABLE_8815 = (int)v_i;
				break;
			case "EQUIPTABLE_8816":
				this.EQUIPTABLE_8816 = (int)v_i;
				break;
			case "EQUIPTABLE_8817":
				this.EQUIPTABLE_8817 = (int)v_i;
				break;
			case "EQUIPTABLE_8818":
				this.EQUIPTABLE_8818 = (int)v_i;
				break;
			case "EQUIPTABLE_8819":
				this.EQUIPTABLE_8819 = (int)v_i;
				break;
			// Every name here expects an int. A source that delivers long values for large numbers
			// must narrow them to int before calling, which limits each member to the range
			// -2147483648 to 2147483647.
			case "EQUIPTABLE_8820":
				this.EQUIPTABLE_8820 = (int)v_i;
				break;
			case "EQUIPTABLE_8821":
				this.EQUIPTABLE_8821 = (int)v_i;
				break;
			case "EQUIPTABLE_8822":
				this.EQUIPTABLE_8822 = (int)v_i;
				break;
			case "EQUIPTABLE_8823":
				this.EQUIPTABLE_8823 = (int)v_i;
				break;
			case "EQUIPTABLE_8824":
				this.EQUIPTABLE_8824 = (int)v_i;
				break;
			case "EQUIPTABLE_8825":
				this.EQUIPTABLE_8825 = (int)v_i;
				break;
			case "EQUIPTABLE_8826":
				this.EQUIPTABLE_8826 = (int)v_i;
				break;
			case "EQUIPTABLE_8827":
				this.EQUIPTABLE_8827 = (int)v_i;
				break;
			case "EQUIPTABLE_8828":
				this.EQUIPTABLE_8828 = (int)v_i;
				break;
			case "EQUIPTABLE_8829":
				this.EQUIPTABLE_8829 = (int)v_i;
				break;
			case "EQUIPTABLE_8830":
				this.EQUIPTABLE_8830 = (int)v_i;
				break;
			case "EQUIPTABLE_8831":
				this.EQUIPTABLE_8831 = (int)v_i;
				break;
			case "EQUIPTABLE_8832":
				this.EQUIPTABLE_8832 = (int)v_i;
				break;
			case "EQUIPTABLE_8833":
				this.EQUIPTABLE_8833 = (int)v_i;
				break;
			case "EQUIPTABLE_8834":
				this.EQUIPTABLE_8834 = (int)v_i;
				break;
			case "EQUIPTABLE_8835":
				this.EQUIPTABLE_8835 = (int)v_i;
				break;
			case "EQUIPTABLE_8836":
				this.EQUIPTABLE_8836 = (int)v_i;
				break;
			case "EQUIPTABLE_8837":
				this.EQUIPTABLE_8837 = (int)v_i;
				break;
			case "EQUIPTABLE_8838":
				this.EQUIPTABLE_8838 = (int)v_i;
				break;
			case "EQUIPTABLE_8839":
				this.EQUIPTABLE_8839 = (int)v_i;
				break;
			// Trailing text after a valid name also misses. "EQUIPTABLE_8840_" or
			// "EQUIPTABLE_8840x" returns false, so a name taken from a larger key must be cut out
			// exactly before it is passed in.
			case "EQUIPTABLE_8840":
				this.EQUIPTABLE_8840 = (int)v_i;
				break;
			case "EQUIPTABLE_8841":
				this.EQUIPTABLE_8841 = (int)v_i;
				break;
			case "EQUIPTABLE_8842":
				this.EQUIPTABLE_8842 = (int)v_i;
				break;
			case "EQUIPTABLE_8843":
				this.EQUIPTABLE_8843 = (int)v_i;
				break;
			case "EQUIPTABLE_8844":
				this.EQUIPTABLE_8844 = (int)v_i;
				break;
			case "EQUIPTABLE_8845":
				this.EQUIPTABLE_8845 = (int)v_i;
				break;
			case "EQUIPTABLE_8846":
				this.EQUIPTABLE_8846 = (int)v_i;
				break;
			case "EQUIPTABLE_8847":
				this.EQUIPTABLE_8847 = (int)v_i;
				break;
			case "EQUIPTABLE_8848":
				this.EQUIPTABLE_8848 = (int)v_i;
				break;
			case "EQUIPTABLE_8849":
				this.EQUIPTABLE_8849 = (int)v_i;
				break;
			case "EQUIPTABLE_8850":
				this.EQUIPTABLE_8850 = (int)v_i;
				break;
			case "EQUIPTABLE_8851":
				this.EQUIPTABLE_8851 = (int)v_i;
				break;
			case "EQUIPTABLE_8852":
				this.EQUIPTABLE_8852 = (int)v_i;
				break;
			case "EQUIPTABLE_8853":
				this.EQUIPTABLE_8853 = (int)v_i;
				break;
			case "EQUIPTABLE_8854":
				this.EQUIPTABLE_8854 = (int)v_i;
				break;
			case "EQUIPTABLE_8855":
				this.EQUIPTABLE_8855 = (int)v_i;
				break;
			case "EQUIPTABLE_8856":
				this.EQUIPTABLE_8856 = (int)v_i;
				break;
			case "EQUIPTABLE_8857":
				this.EQUIPTABLE_8857 = (int)v_i;
				break;
			case "EQUIPTABLE_8858":
				this.EQUIPTABLE_8858 = (int)v_i;
				break;
			case "EQUIPTABLE_8859":
				this.EQUIPTABLE_8859 = (int)v_i;
				break;
			// The result depends on the name, not on the value's content. ("EQUIPTABLE_8860",
			// boxed 0) and ("EQUIPTABLE_8860", boxed 99999) both return true, while
			// ("EQUIPTABLE_12", boxed 0) returns false.
			case "EQUIPTABLE_8860":
				this.EQUIPTABLE_8860 = (int)v_i;
				break;
			case "EQUIPTABLE_8861":
				this.EQUIPTABLE_8861 = (int)v_i;
				break;
			case "EQUIPTABLE_8862":
				this.EQUIPTABLE_8862 = (int)v_i;
				break;
			case "EQUIPTABLE_8863":
				this.EQUIPTABLE_8863 = (int)v_i;
				break;
			case "EQUIPTABLE_8864":
				this.EQUIPTABLE_8864 = (int)v_i;
				break;
			case "EQUIPTABLE_8865":
				this.EQUIPTABLE_8865 = (int)v_i;
				break;
			case "EQUIPTABLE_8866":
				this.EQUIPTABLE_8866 = (int)v_i;
				break;
			case "EQUIPTABLE_8867":
				this.EQUIPTABLE_8867 = (int)v_i;
				break;
			case "EQUIPTABLE_8868":
				this.EQUIPTABLE_8868 = (int)v_i;
				break;
			case "EQUIPTABLE_8869":
				this.EQUIPTABLE_8869 = (int)v_i;
				break;
			case "EQUIPTABLE_8870":
				this.EQUIPTABLE_8870 = (int)v_i;
				break;
			case "EQUIPTABLE_8871":
				this.EQUIPTABLE_8871 = (int)v_i;
				break;
			case "EQUIPTABLE_8872":
				this.EQUIPTABLE_8872 = (int)v_i;
				break;
			case "EQUIPTABLE_8873":
				this.EQUIPTABLE_8873 = (int)v_i;
				break;
			case "EQUIPTABLE_8874":
				this.EQUIPTABLE_8874 = (int)v_i;
				break;
			case "EQUIPTABLE_8875":
				this.EQUIPTABLE_8875 = (int)v_i;
				break;
			case "EQUIPTABLE_8876":
				this.EQUIPTABLE_8876 = (int)v_i;
				break;
			case "EQUIPTABLE_8877":
				this.EQUIPTABLE_8877 = (int)v_i;
				break;
			case "EQUIPTABLE_8878":
				this.EQUIPTABLE_8878 = (int)v_i;
				break;
			case "EQUIPTABLE_8879":
				this.EQUIPTABLE_8879 = (int)v_i;
				break;
			// A caller can use the result to count the names consumed. With three pairs where two
			// names lie between EQUIPTABLE_8191 and EQUIPTABLE_9214 and one does not, two calls
			// return true and one returns false.
			case "EQUIPTABLE_8880":
				this.EQUIPTABLE_8880 = (int)v_i;
				break;
			case "EQUIPTABLE_8881":
				this.EQUIPTABLE_8881 = (int)v_i;
				break;
			case "EQUIPTABLE_8882":
				this.EQUIPTABLE_8882 = (int)v_i;
				break;
			case "EQUIPTABLE_8883":
				this.EQUIPTABLE_8883 = (int)v_i;
				break;
			case "EQUIPTABLE_8884":
				this.EQUIPTABLE_8884 = (int)v_i;
				break;
			case "EQUIPTABLE_8885":
				this.EQUIPTABLE_8885 = (int)v_i;
				break;
			case "EQUIPTABLE_8886":
				this.EQUIPTABLE_8886 = (int)v_i;
				break;
			case "EQUIPTABLE_8887":
				this.EQUIPTABLE_8887 = (int)v_i;
				break;
			case "EQUIPTABLE_8888":
				this.EQUIPTABLE_8888 = (int)v_i;
				break;
			case "EQUIPTABLE_8889":
				this.EQUIPTABLE_8889 = (int)v_i;
				break;
			case "EQUIPTABLE_8890":
				this.EQUIPTABLE_8890 = (int)v_i;
				break;
			case "EQUIPTABLE_8891":
				this.EQUIPTABLE_8891 = (int)v_i;
				break;
			case "EQUIPTABLE_8892":
				this.EQUIPTABLE_8892 = (int)v_i;
				break;
			case "EQUIPTABLE_8893":
				this.EQUIPTABLE_8893 = (int)v_i;
				break;
			case "EQUIPTABLE_8894":
				this.EQUIPTABLE_8894 = (int)v_i;
				break;
			case "EQUIPTABLE_8895":
				this.EQUIPTABLE_8895 = (int)v_i;
				break;
			case "EQUIPTABLE_8896":
				this.EQUIPTABLE_8896 = (int)v_i;
				break;
			case "EQUIPTABLE_8897":
				this.EQUIPTABLE_8897 = (int)v_i;
				break;
			case "EQUIPTABLE_8898":
				this.EQUIPTABLE_8898 = (int)v_i;
				break;
			case "EQUIPTABLE_8899":
				this.EQUIPTABLE_8899 = (int)v_i;
				break;
			// Full-width or other non-ASCII digits may look the same but are different characters.
			// A name written with them compares unequal to "EQUIPTABLE_8900" and returns false.
			case "EQUIPTABLE_8900":
				this.EQUIPTABLE_8900 = (int)v_i;
				break;
			case "EQUIPTABLE_8901":
				this.EQUIPTABLE_8901 = (int)v_i;
				break;
			case "EQUIPTABLE_8902":
				this.EQUIPTABLE_8902 = (int)v_i;
				break;
			case "EQUIPTABLE_8903":
				this.EQUIPTABLE_8903 = (int)v_i;
				break;
			case "EQUIPTABLE_8904":
				this.EQUIPTABLE_8904 = (int)v_i;
				break;
			case "EQUIPTABLE_8905":
				this.EQUIPTABLE_8905 = (int)v_i;
				break;
			case "EQUIPTABLE_8906":
				this.EQUIPTABLE_8906 = (int)v_i;
				break;
			case "EQUIPTABLE_8907":
				this.EQUIPTABLE_8907 = (int)v_i;
				break;
			case "EQUIPTABLE_8908":
				this.EQUIPTABLE_8908 = (int)v_i;
				break;
			case "EQUIPTABLE_8909":
				this.EQUIPTABLE_8909 = (int)v_i;
				break;
			case "EQUIPTABLE_8910":
				this.EQUIPTABLE_8910 = (int)v_i;
				break;
			case "EQUIPTABLE_8911":
				this.EQUIPTABLE_8911 = (int)v_i;
				break;
			case "EQUIPTABLE_8912":
				this.EQUIPTABLE_8912 = (int)v_i;
				break;
			case "EQUIPTABLE_8913":
				this.EQUIPTABLE_8913 = (int)v_i;
				break;
			case "EQUIPTABLE_8914":
				this.EQUIPTABLE_8914 = (int)v_i;
				break;
			case "EQUIPTABLE_8915":
				this.EQUIPTABLE_8915 = (int)v_i;
				break;
			case "EQUIPTABLE_8916":
				this.EQUIPTABLE_8916 = (int)v_i;
				break;
			case "EQUIPTABLE_8917":
				this.EQUIPTABLE_8917 = (int)v_i;
				break;
			case "EQUIPTABLE_8918":
				this.EQUIPTABLE_8918 = (int)v_i;
				break;
			case "EQUIPTABLE_8919":
				this.EQUIPTABLE_8919 = (int)v_i;
				break;
			// A new name needs both a label string and an assignment to a member of the same name.
			// Without them, the name falls to default and the call returns false, so data sent
			// under that name is dropped with no error.
			case "EQUIPTABLE_8920":
				this.EQUIPTABLE_8920 = (int)v_i;
				break;
			case "EQUIPTABLE_8921":
				this.EQUIPTABLE_8921 = (int)v_i;
				break;
			case "EQUIPTABLE_8922":
				this.EQUIPTABLE_8922 = (int)v_i;
				break;
			case "EQUIPTABLE_8923":
				this.EQUIPTABLE_8923 = (int)v_i;
				break;
			case "EQUIPTABLE_8924":
				this.EQUIPTABLE_8924 = (int)v_i;
				break;
			case "EQUIPTABLE_8925":
				this.EQUIPTABLE_8925 = (int)v_i;
				break;
			case "EQUIPTABLE_8926":
				this.EQUIPTABLE_8926 = (int)v_i;
				break;
			case "EQUIPTABLE_8927":
				this.EQUIPTABLE_8927 = (int)v_i;
				break;
			case "EQUIPTABLE_8928":
				this.EQUIPTABLE_8928 = (int)v_i;
				break;
			case "EQUIPTABLE_8929":
				this.EQUIPTABLE_8929 = (int)v_i;
				break;
			case "EQUIPTABLE_8930":
				this.EQUIPTABLE_8930 = (int)v_i;
				break;
			case "EQUIPTABLE_8931":
				this.EQUIPTABLE_8931 = (int)v_i;
				break;
			case "EQUIPTABLE_8932":
				this.EQUIPTABLE_8932 = (int)v_i;
				break;
			case "EQUIPTABLE_8933":
				this.EQUIPTABLE_8933 = (int)v_i;
				break;
			case "EQUIPTABLE_8934":
				this.EQUIPTABLE_8934 = (int)v_i;
				break;
			case "EQUIPTABLE_8935":
				this.EQUIPTABLE_8935 = (int)v_i;
				break;
			case "EQUIPTABLE_8936":
				this.EQUIPTABLE_8936 = (int)v_i;
				break;
			case "EQUIPTABLE_8937":
				this.EQUIPTABLE_8937 = (int)v_i;
				break;
			case "EQUIPTABLE_8938":
				this.EQUIPTABLE_8938 = (int)v_i;
				break;
			case "EQUIPTABLE_8939":
				this.EQUIPTABLE_8939 = (int)v_i;
				break;
			// A null property simply returns false, so a loop that passes keys straight through
			// needs no null check on the name. It does need one on values whose name matches,
			// since a null value there throws.
			case "EQUIPTABLE_8940":
				this.EQUIPTABLE_8940 = (int)v_i;
				break;
			case "EQUIPTABLE_8941":
				this.EQUIPTABLE_8941 = (int)v_i;
				break;
			case "EQUIPTABLE_8942":
				this.EQUIPTABLE_8942 = (int)v_i;
				break;
			case "EQUIPTABLE_8943":
				this.EQUIPTABLE_8943 = (int)v_i;
				break;
			case "EQUIPTABLE_8944":
				this.EQUIPTABLE_8944 = (int)v_i;
				break;
			case "EQUIPTABLE_8945":
				this.EQUIPTABLE_8945 = (int)v_i;
				break;
			case "EQUIPTABLE_8946":
				this.EQUIPTABLE_8946 = (int)v_i;
				break;
			case "EQUIPTABLE_8947":
				this.EQUIPTABLE_8947 = (int)v_i;
				break;
			case "EQUIPTABLE_8948":
				this.EQUIPTABLE_8948 = (int)v_i;
				break;
			case "EQUIPTABLE_8949":
				this.EQUIPTABLE_8949 = (int)v_i;
				break;
			case "EQUIPTABLE_8950":
				this.EQUIPTABLE_8950 = (int)v_i;
				break;
			case "EQUIPTABLE_8951":
				this.EQUIPTABLE_8951 = (int)v_i;
				break;
			case "EQUIPTABLE_8952":
				this.EQUIPTABLE_8952 = (int)v_i;
				break;
			case "EQUIPTABLE_8953":
				this.EQUIPTABLE_8953 = (int)v_i;
				break;
			case "EQUIPTABLE_8954":
				this.EQUIPTABLE_8954 = (int)v_i;
				break;
			case "EQUIPTABLE_8955":
				this.EQUIPTABLE_8955 = (int)v_i;
				break;
			case "EQUIPTABLE_8956":
				this.EQUIPTABLE_8956 = (int)v_i;
				break;
			case "EQUIPTABLE_8957":
				this.EQUIPTABLE_8957 = (int)v_i;
				break;
			case "EQUIPTABLE_8958":
				this.EQUIPTABLE_8958 = (int)v_i;
				break;
			case "EQUIPTABLE_8959":
				this.EQUIPTABLE_8959 = (int)v_i;
				break;
			// Unboxing checks the runtime type of the boxed value, not the type the caller
			// declared. An object-typed variable that holds an int unboxes fine, while one that
			// holds a long fails, however the caller typed it.
			case "EQUIPTABLE_8960":
				this.EQUIPTABLE_8960 = (int)v_i;
				break;
			case "EQUIPTABLE_8961":
				this.EQUIPTABLE_8961 = (int)v_i;
				break;
			case "EQUIPTABLE_8962":
				this.EQUIPTABLE_8962 = (int)v_i;
				break;
			case "EQUIPTABLE_8963":
				this.EQUIPTABLE_8963 = (int)v_i;
				break;
			case "EQUIPTABLE_8964":
				this.EQUIPTABLE_8964 = (int)v_i;
				break;
			case "EQUIPTABLE_8965":
				this.EQUIPTABLE_8965 = (int)v_i;
				break;
			case "EQUIPTABLE_8966":
				this.EQUIPTABLE_8966 = (int)v_i;
				break;
			case "EQUIPTABLE_8967":
				this.EQUIPTABLE_8967 = (int)v_i;
				break;
			case "EQUIPTABLE_8968":
				this.EQUIPTABLE_8968 = (int)v_i;
				break;
			case "EQUIPTABLE_8969":
				this.EQUIPTABLE_8969 = (int)v_i;
				break;
			case "EQUIPTABLE_8970":
				this.EQUIPTABLE_8970 = (int)v_i;
				break;
			case "EQUIPTABLE_8971":
				this.EQUIPTABLE_8971 = (int)v_i;
				break;
			case "EQUIPTABLE_8972":
				this.EQUIPTABLE_8972 = (int)v_i;
				break;
			case "EQUIPTABLE_8973":
				this.EQUIPTABLE_8973 = (int)v_i;
				break;
			case "EQUIPTABLE_8974":
				this.EQUIPTABLE_8974 = (int)v_i;
				break;
			case "EQUIPTABLE_8975":
				this.EQUIPTABLE_8975 = (int)v_i;
				break;
			case "EQUIPTABLE_8976":
				this.EQUIPTABLE_8976 = (int)v_i;
				break;
			case "EQUIPTABLE_8977":
				this.EQUIPTABLE_8977 = (int)v_i;
				break;
			case "EQUIPTABLE_8978":
				this.EQUIPTABLE_8978 = (int)v_i;
				break;
			case "EQUIPTABLE_8979":
				this.EQUIPTABLE_8979 = (int)v_i;
				break;
			// A section does no work beyond the cast and the store. Nothing inside the method
			// allocates, because the box was created by the caller before the call.
			case "EQUIPTABLE_8980":
				this.EQUIPTABLE_8980 = (int)v_i;
				break;
			case "EQUIPTABLE_8981":
				this.EQUIPTABLE_8981 = (int)v_i;
				break;
			case "EQUIPTABLE_8982":
				this.EQUIPTABLE_8982 = (int)v_i;
				break;
			case "EQUIPTABLE_8983":
				this.EQUIPTABLE_8983 = (int)v_i;
				break;
			case "EQUIPTABLE_8984":
				this.EQUIPTABLE_8984 = (int)v_i;
				break;
			case "EQUIPTABLE_8985":
				this.EQUIPTABLE_8985 = (int)v_i;
				break;
			case "EQUIPTABLE_8986":
				this.EQUIPTABLE_8986 = (int)v_i;
				break;
			case "EQUIPTABLE_8987":
				this.EQUIPTABLE_8987 = (int)v_i;
				break;
			case "EQUIPTABLE_8988":
				this.EQUIPTABLE_8988 = (int)v_i;
				break;
			case "EQUIPTABLE_8989":
				this.EQUIPTABLE_8989 = (int)v_i;
				break;
			case "EQUIPTABLE_8990":
				this.EQUIPTABLE_8990 = (int)v_i;
				break;
			case "EQUIPTABLE_8991":
				this.EQUIPTABLE_8991 = (int)v_i;
				break;
			case "EQUIPTABLE_8992":
				this.EQUIPTABLE_8992 = (int)v_i;
				break;
			case "EQUIPTABLE_8993":
				this.EQUIPTABLE_8993 = (int)v_i;
				break;
			case "EQUIPTABLE_8994":
				this.EQUIPTABLE_8994 = (int)v_i;
				break;
			case "EQUIPTABLE_8995":
				this.EQUIPTABLE_8995 = (int)v_i;
				break;
			case "EQUIPTABLE_8996":
				this.EQUIPTABLE_8996 = (int)v_i;
				break;
			case "EQUIPTABLE_8997":
				this.EQUIPTABLE_8997 = (int)v_i;
				break;
			case "EQUIPTABLE_8998":
				this.EQUIPTABLE_8998 = (int)v_i;
				break;
			case "EQUIPTABLE_8999":
				this.EQUIPTABLE_8999 = (int)v_i;
				break;
			// Trace at a round number: ("EQUIPTABLE_9000", boxed 1) stores 1 and returns true. Its
			// index is 9000 - 8191 = 809, so it is the 810th of the 1024 labels.
			case "EQUIPTABLE_9000":
				this.EQUIPTABLE_9000 = (int)v_i;
				break;
			case "EQUIPTABLE_9001":
				this.EQUIPTABLE_9001 = (int)v_i;
				break;
			case "EQUIPTABLE_9002":
				this.EQUIPTABLE_9002 = (int)v_i;
				break;
			case "EQUIPTABLE_9003":
				this.EQUIPTABLE_9003 = (int)v_i;
				break;
			case "EQUIPTABLE_9004":
				this.EQUIPTABLE_9004 = (int)v_i;
				break;
			case "EQUIPTABLE_9005":
				this.EQUIPTABLE_9005 = (int)v_i;
				break;
			case "EQUIPTABLE_9006":
				this.EQUIPTABLE_9006 = (int)v_i;
				break;
			case "EQUIPTABLE_9007":
				this.EQUIPTABLE_9007 = (int)v_i;
				break;
			case "EQUIPTABLE_9008":
				this.EQUIPTABLE_9008 = (int)v_i;
				break;
			case "EQUIPTABLE_9009":
				this.EQUIPTABLE_9009 = (int)v_i;
				break;
			case "EQUIPTABLE_9010":
				this.EQUIPTABLE_9010 = (int)v_i;
				break;
			case "EQUIPTABLE_9011":
				this.EQUIPTABLE_9011 = (int)v_i;
				break;
			case "EQUIPTABLE_9012":
				this.EQUIPTABLE_9012 = (int)v_i;
				break;
			case "EQUIPTABLE_9013":
				this.EQUIPTABLE_9013 = (int)v_i;
				break;
			case "EQUIPTABLE_9014":
				this.EQUIPTABLE_9014 = (int)v_i;
				break;
			case "EQUIPTABLE_9015":
				this.EQUIPTABLE_9015 = (int)v_i;
				break;
			case "EQUIPTABLE_9016":
				this.EQUIPTABLE_9016 = (int)v_i;
				break;
			case "EQUIPTABLE_9017":
				this.EQUIPTABLE_9017 = (int)v_i;
				break;
			case "EQUIPTABLE_9018":
				this.EQUIPTABLE_9018 = (int)v_i;
				break;
			case "EQUIPTABLE_9019":
				this.EQUIPTABLE_9019 = (int)v_i;
				break;
			// A value that is not a number, such as an array or a dictionary sent for
			// "EQUIPTABLE_9020", fails the unboxing with InvalidCastException. Structured values
			// are never flattened into an int here.
			case "EQUIPTABLE_9020":
				this.EQUIPTABLE_9020 = (int)v_i;
				break;
			case "EQUIPTABLE_9021":
				this.EQUIPTABLE_9021 = (int)v_i;
				break;
			case "EQUIPTABLE_9022":
				this.EQUIPTABLE_9022 = (int)v_i;
				break;
			case "EQUIPTABLE_9023":
				this.EQUIPTABLE_9023 = (int)v_i;
				break;
			case "EQUIPTABLE_9024":
				this.EQUIPTABLE_9024 = (int)v_i;
				break;
			case "EQUIPTABLE_9025":
				this.EQUIPTABLE_9025 = (int)v_i;
				break;
			case "EQUIPTABLE_9026":
				this.EQUIPTABLE_9026 = (int)v_i;
				break;
			case "EQUIPTABLE_9027":
				this.EQUIPTABLE_9027 = (int)v_i;
				break;
			case "EQUIPTABLE_9028":
				this.EQUIPTABLE_9028 = (int)v_i;
				break;
			case "EQUIPTABLE_9029":
				this.EQUIPTABLE_9029 = (int)v_i;
				break;
			case "EQUIPTABLE_9030":
				this.EQUIPTABLE_9030 = (int)v_i;
				break;
			case "EQUIPTABLE_9031":
				this.EQUIPTABLE_9031 = (int)v_i;
				break;
			case "EQUIPTABLE_9032":
				this.EQUIPTABLE_9032 = (int)v_i;
				break;
			case "EQUIPTABLE_9033":
				this.EQUIPTABLE_9033 = (int)v_i;
				break;
			case "EQUIPTABLE_9034":
				this.EQUIPTABLE_9034 = (int)v_i;
				break;
			case "EQUIPTABLE_9035":
				this.EQUIPTABLE_9035 = (int)v_i;
				break;
			case "EQUIPTABLE_9036":
				this.EQUIPTABLE_9036 = (int)v_i;
				break;
			case "EQUIPTABLE_9037":
				this.EQUIPTABLE_9037 = (int)v_i;
				break;
			case "EQUIPTABLE_9038":
				this.EQUIPTABLE_9038 = (int)v_i;
				break;
			case "EQUIPTABLE_9039":
				this.EQUIPTABLE_9039 = (int)v_i;
				break;
			// The labels are plain string constants with no when clauses or patterns, so v_i plays
			// no part in choosing a section. Two calls with the same name and different values
			// always reach the same assignment.
			case "EQUIPTABLE_9040":
				this.EQUIPTABLE_9040 = (int)v_i;
				break;
			case "EQUIPTABLE_9041":
				this.EQUIPTABLE_9041 = (int)v_i;
				break;
			case "EQUIPTABLE_9042":
				this.EQUIPTABLE_9042 = (int)v_i;
				break;
			case "EQUIPTABLE_9043":
				this.EQUIPTABLE_9043 = (int)v_i;
				break;
			case "EQUIPTABLE_9044":
				this.EQUIPTABLE_9044 = (int)v_i;
				break;
			case "EQUIPTABLE_9045":
				this.EQUIPTABLE_9045 = (int)v_i;
				break;
			case "EQUIPTABLE_9046":
				this.EQUIPTABLE_9046 = (int)v_i;
				break;
			case "EQUIPTABLE_9047":
				this.EQUIPTABLE_9047 = (int)v_i;
				break;
			case "EQUIPTABLE_9048":
				this.EQUIPTABLE_9048 = (int)v_i;
				break;
			case "EQUIPTABLE_9049":
				this.EQUIPTABLE_9049 = (int)v_i;
				break;
			case "EQUIPTABLE_9050":
				this.EQUIPTABLE_9050 = (int)v_i;
				break;
			case "EQUIPTABLE_9051":
				this.EQUIPTABLE_9051 = (int)v_i;
				break;
			case "EQUIPTABLE_9052":
				this.EQUIPTABLE_9052 = (int)v_i;
				break;
			case "EQUIPTABLE_9053":
				this.EQUIPTABLE_9053 = (int)v_i;
				break;
			case "EQUIPTABLE_9054":
				this.EQUIPTABLE_9054 = (int)v_i;
				break;
			case "EQUIPTABLE_9055":
				this.EQUIPTABLE_9055 = (int)v_i;
				break;
			case "EQUIPTABLE_9056":
				this.EQUIPTABLE_9056 = (int)v_i;
				break;
			case "EQUIPTABLE_9057":
				this.EQUIPTABLE_9057 = (int)v_i;
				break;
			case "EQUIPTABLE_9058":
				this.EQUIPTABLE_9058 = (int)v_i;
				break;
			case "EQUIPTABLE_9059":
				this.EQUIPTABLE_9059 = (int)v_i;
				break;
			// Each call has one of three outcomes: true with one store, false with no store, or an
			// exception with no store. After an exception, the caller's remaining names are not
			// processed unless the caller catches it and continues.
			case "EQUIPTABLE_9060":
				this.EQUIPTABLE_9060 = (int)v_i;
				break;
			case "EQUIPTABLE_9061":
				this.EQUIPTABLE_9061 = (int)v_i;
				break;
			case "EQUIPTABLE_9062":
				this.EQUIPTABLE_9062 = (int)v_i;
				break;
			case "EQUIPTABLE_9063":
				this.EQUIPTABLE_9063 = (int)v_i;
				break;
			case "EQUIPTABLE_9064":
				this.EQUIPTABLE_9064 = (int)v_i;
				break;
			case "EQUIPTABLE_9065":
				this.EQUIPTABLE_9065 = (int)v_i;
				break;
			case "EQUIPTABLE_9066":
				this.EQUIPTABLE_9066 = (int)v_i;
				break;
			case "EQUIPTABLE_9067":
				this.EQUIPTABLE_9067 = (int)v_i;
				break;
			case "EQUIPTABLE_9068":
				this.EQUIPTABLE_9068 = (int)v_i;
				break;
			case "EQUIPTABLE_9069":
				this.EQUIPTABLE_9069 = (int)v_i;
				break;
			case "EQUIPTABLE_9070":
				this.EQUIPTABLE_9070 = (int)v_i;
				break;
			case "EQUIPTABLE_9071":
				this.EQUIPTABLE_9071 = (int)v_i;
				break;
			case "EQUIPTABLE_9072":
				this.EQUIPTABLE_9072 = (int)v_i;
				break;
			case "EQUIPTABLE_9073":
				this.EQUIPTABLE_9073 = (int)v_i;
				break;
			case "EQUIPTABLE_9074":
				this.EQUIPTABLE_9074 = (int)v_i;
				break;
			case "EQUIPTABLE_9075":
				this.EQUIPTABLE_9075 = (int)v_i;
				break;
			case "EQUIPTABLE_9076":
				this.EQUIPTABLE_9076 = (int)v_i;
				break;
			case "EQUIPTABLE_9077":
				this.EQUIPTABLE_9077 = (int)v_i;
				break;
			case "EQUIPTABLE_9078":
				this.EQUIPTABLE_9078 = (int)v_i;
				break;
			case "EQUIPTABLE_9079":
				this.EQUIPTABLE_9079 = (int)v_i;
				break;
			// Each name is looked up once. There is no fallback that retries another spelling,
			// trims a prefix or maps an alias, so a name must be spelled exactly as a label to
			// reach its member.
			case "EQUIPTABLE_9080":
				this.EQUIPTABLE_9080 = (int)v_i;
				break;
			case "EQUIPTABLE_9081":
				this.EQUIPTABLE_9081 = (int)v_i;
				break;
			case "EQUIPTABLE_9082":
				this.EQUIPTABLE_9082 = (int)v_i;
				break;
			case "EQUIPTABLE_9083":
				this.EQUIPTABLE_9083 = (int)v_i;
				break;
			case "EQUIPTABLE_9084":
				this.EQUIPTABLE_9084 = (int)v_i;
				break;
			case "EQUIPTABLE_9085":
				this.EQUIPTABLE_9085 = (int)v_i;
				break;
			case "EQUIPTABLE_9086":
				this.EQUIPTABLE_9086 = (int)v_i;
				break;
			case "EQUIPTABLE_9087":
				this.EQUIPTABLE_9087 = (int)v_i;
				break;
			case "EQUIPTABLE_9088":
				this.EQUIPTABLE_9088 = (int)v_i;
				break;
			case "EQUIPTABLE_9089":
				this.EQUIPTABLE_9089 = (int)v_i;
				break;
			case "EQUIPTABLE_9090":
				this.EQUIPTABLE_9090 = (int)v_i;
				break;
			case "EQUIPTABLE_9091":
				this.EQUIPTABLE_9091 = (int)v_i;
				break;
			case "EQUIPTABLE_9092":
				this.EQUIPTABLE_9092 = (int)v_i;
				break;
			case "EQUIPTABLE_9093":
				this.EQUIPTABLE_9093 = (int)v_i;
				break;
			case "EQUIPTABLE_9094":
				this.EQUIPTABLE_9094 = (int)v_i;
				break;
			case "EQUIPTABLE_9095":
				this.EQUIPTABLE_9095 = (int)v_i;
				break;
			case "EQUIPTABLE_9096":
				this.EQUIPTABLE_9096 = (int)v_i;
				break;
			case "EQUIPTABLE_9097":
				this.EQUIPTABLE_9097 = (int)v_i;
				break;
			case "EQUIPTABLE_9098":
				this.EQUIPTABLE_9098 = (int)v_i;
				break;
			case "EQUIPTABLE_9099":
				this.EQUIPTABLE_9099 = (int)v_i;
				break;
			// Stored values are not checked against other members. Nothing stops EQUIPTABLE_9100
			// from being larger or smaller than its neighbours, and no relation between values is
			// checked or kept.
			case "EQUIPTABLE_9100":
				this.EQUIPTABLE_9100 = (int)v_i;
				break;
			case "EQUIPTABLE_9101":
				this.EQUIPTABLE_9101 = (int)v_i;
				break;
			case "EQUIPTABLE_9102":
				this.EQUIPTABLE_9102 = (int)v_i;
				break;
			case "EQUIPTABLE_9103":
				this.EQUIPTABLE_9103 = (int)v_i;
				break;
			case "EQUIPTABLE_9104":
				this.EQUIPTABLE_9104 = (int)v_i;
				break;
			case "EQUIPTABLE_9105":
				this.EQUIPTABLE_9105 = (int)v_i;
				break;
			case "EQUIPTABLE_9106":
				this.EQUIPTABLE_9106 = (int)v_i;
				break;
			case "EQUIPTABLE_9107":
				this.EQUIPTABLE_9107 = (int)v_i;
				break;
			case "EQUIPTABLE_9108":
				this.EQUIPTABLE_9108 = (int)v_i;
				break;
			case "EQUIPTABLE_9109":
				this.EQUIPTABLE_9109 = (int)v_i;
				break;
			case "EQUIPTABLE_9110":
				this.EQUIPTABLE_9110 = (int)v_i;
				break;
			case "EQUIPTABLE_9111":
				this.EQUIPTABLE_9111 = (int)v_i;
				break;
			case "EQUIPTABLE_9112":
				this.EQUIPTABLE_9112 = (int)v_i;
				break;
			case "EQUIPTABLE_9113":
				this.EQUIPTABLE_9113 = (int)v_i;
				break;
			case "EQUIPTABLE_9114":
				this.EQUIPTABLE_9114 = (int)v_i;
				break;
			case "EQUIPTABLE_9115":
				this.EQUIPTABLE_9115 = (int)v_i;
				break;
			case "EQUIPTABLE_9116":
				this.EQUIPTABLE_9116 = (int)v_i;
				break;
			case "EQUIPTABLE_9117":
				this.EQUIPTABLE_9117 = (int)v_i;
				break;
			case "EQUIPTABLE_9118":
				this.EQUIPTABLE_9118 = (int)v_i;
				break;
			case "EQUIPTABLE_9119":
				this.EQUIPTABLE_9119 = (int)v_i;
				break;
			// An int carried in an interface-typed variable such as IComparable is still a boxed
			// int, so it unboxes and is stored. The static type used to carry the value does not
			// matter.
			case "EQUIPTABLE_9120":
				this.EQUIPTABLE_9120 = (int)v_i;
				break;
			case "EQUIPTABLE_9121":
				this.EQUIPTABLE_9121 = (int)v_i;
				break;
			case "EQUIPTABLE_9122":
				this.EQUIPTABLE_9122 = (int)v_i;
				break;
			case "EQUIPTABLE_9123":
				this.EQUIPTABLE_9123 = (int)v_i;
				break;
			case "EQUIPTABLE_9124":
				this.EQUIPTABLE_9124 = (int)v_i;
				break;
			case "EQUIPTABLE_9125":
				this.EQUIPTABLE_9125 = (int)v_i;
				break;
			case "EQUIPTABLE_9126":
				this.EQUIPTABLE_9126 = (int)v_i;
				break;
			case "EQUIPTABLE_9127":
				this.EQUIPTABLE_9127 = (int)v_i;
				break;
			case "EQUIPTABLE_9128":
				this.EQUIPTABLE_9128 = (int)v_i;
				break;
			case "EQUIPTABLE_9129":
				this.EQUIPTABLE_9129 = (int)v_i;
				break;
			case "EQUIPTABLE_9130":
				this.EQUIPTABLE_9130 = (int)v_i;
				break;
			case "EQUIPTABLE_9131":
				this.EQUIPTABLE_9131 = (int)v_i;
				break;
			case "EQUIPTABLE_9132":
				this.EQUIPTABLE_9132 = (int)v_i;
				break;
			case "EQUIPTABLE_9133":
				this.EQUIPTABLE_9133 = (int)v_i;
				break;
			case "EQUIPTABLE_9134":
				this.EQUIPTABLE_9134 = (int)v_i;
				break;
			case "EQUIPTABLE_9135":
				this.EQUIPTABLE_9135 = (int)v_i;
				break;
			case "EQUIPTABLE_9136":
				this.EQUIPTABLE_9136 = (int)v_i;
				break;
			case "EQUIPTABLE_9137":
				this.EQUIPTABLE_9137 = (int)v_i;
				break;
			case "EQUIPTABLE_9138":
				this.EQUIPTABLE_9138 = (int)v_i;
				break;
			case "EQUIPTABLE_9139":
				this.EQUIPTABLE_9139 = (int)v_i;
				break;
			// Trace near the top of the range: ("EQUIPTABLE_9140", boxed -50) stores -50 and
			// returns true. The same name with a boxed string "-50" throws InvalidCastException
			// and leaves EQUIPTABLE_9140 unchanged.
			case "EQUIPTABLE_9140":
				this.EQUIPTABLE_9140 = (int)v_i;
				break;
			case "EQUIPTABLE_9141":
				this.EQUIPTABLE_9141 = (int)v_i;
				break;
			case "EQUIPTABLE_9142":
				this.EQUIPTABLE_9142 = (int)v_i;
				break;
			case "EQUIPTABLE_9143":
				this.EQUIPTABLE_9143 = (int)v_i;
				break;
			case "EQUIPTABLE_9144":
				this.EQUIPTABLE_9144 = (int)v_i;
				break;
			case "EQUIPTABLE_9145":
				this.EQUIPTABLE_9145 = (int)v_i;
				break;
			case "EQUIPTABLE_9146":
				this.EQUIPTABLE_9146 = (int)v_i;
				break;
			case "EQUIPTABLE_9147":
				this.EQUIPTABLE_9147 = (int)v_i;
				break;
			case "EQUIPTABLE_9148":
				this.EQUIPTABLE_9148 = (int)v_i;
				break;
			case "EQUIPTABLE_9149":
				this.EQUIPTABLE_9149 = (int)v_i;
				break;
			case "EQUIPTABLE_9150":
				this.EQUIPTABLE_9150 = (int)v_i;
				break;
			case "EQUIPTABLE_9151":
				this.EQUIPTABLE_9151 = (int)v_i;
				break;
			case "EQUIPTABLE_9152":
				this.EQUIPTABLE_9152 = (int)v_i;
				break;
			case "EQUIPTABLE_9153":
				this.EQUIPTABLE_9153 = (int)v_i;
				break;
			case "EQUIPTABLE_9154":
				this.EQUIPTABLE_9154 = (int)v_i;
				break;
			case "EQUIPTABLE_9155":
				this.EQUIPTABLE_9155 = (int)v_i;
				break;
			case "EQUIPTABLE_9156":
				this.EQUIPTABLE_9156 = (int)v_i;
				break;
			case "EQUIPTABLE_9157":
				this.EQUIPTABLE_9157 = (int)v_i;
				break;
			case "EQUIPTABLE_9158":
				this.EQUIPTABLE_9158 = (int)v_i;
				break;
			case "EQUIPTABLE_9159":
				this.EQUIPTABLE_9159 = (int)v_i;
				break;
			// No section reads a member before writing it, so the member's previous value has no
			// influence on the outcome. Each store replaces the old value outright rather than
			// merging, adding or comparing.
			case "EQUIPTABLE_9160":
				this.EQUIPTABLE_9160 = (int)v_i;
				break;
			case "EQUIPTABLE_9161":
				this.EQUIPTABLE_9161 = (int)v_i;
				break;
			case "EQUIPTABLE_9162":
				this.EQUIPTABLE_9162 = (int)v_i;
				break;
			case "EQUIPTABLE_9163":
				this.EQUIPTABLE_9163 = (int)v_i;
				break;
			case "EQUIPTABLE_9164":
				this.EQUIPTABLE_9164 = (int)v_i;
				break;
			case "EQUIPTABLE_9165":
				this.EQUIPTABLE_9165 = (int)v_i;
				break;
			case "EQUIPTABLE_9166":
				this.EQUIPTABLE_9166 = (int)v_i;
				break;
			case "EQUIPTABLE_9167":
				this.EQUIPTABLE_9167 = (int)v_i;
				break;
			case "EQUIPTABLE_9168":
				this.EQUIPTABLE_9168 = (int)v_i;
				break;
			case "EQUIPTABLE_9169":
				this.EQUIPTABLE_9169 = (int)v_i;
				break;
			case "EQUIPTABLE_9170":
				this.EQUIPTABLE_9170 = (int)v_i;
				break;
			case "EQUIPTABLE_9171":
				this.EQUIPTABLE_9171 = (int)v_i;
				break;
			case "EQUIPTABLE_9172":
				this.EQUIPTABLE_9172 = (int)v_i;
				break;
			case "EQUIPTABLE_9173":
				this.EQUIPTABLE_9173 = (int)v_i;
				break;
			case "EQUIPTABLE_9174":
				this.EQUIPTABLE_9174 = (int)v_i;
				break;
			case "EQUIPTABLE_9175":
				this.EQUIPTABLE_9175 = (int)v_i;
				break;
			case "EQUIPTABLE_9176":
				this.EQUIPTABLE_9176 = (int)v_i;
				break;
			case "EQUIPTABLE_9177":
				this.EQUIPTABLE_9177 = (int)v_i;
				break;
			case "EQUIPTABLE_9178":
				this.EQUIPTABLE_9178 = (int)v_i;
				break;
			case "EQUIPTABLE_9179":
				this.EQUIPTABLE_9179 = (int)v_i;
				break;
			// A caller can offer each name once and move on when false comes back. A false result
			// never leaves the object altered, so no cleanup is needed after it.
			case "EQUIPTABLE_9180":
				this.EQUIPTABLE_9180 = (int)v_i;
				break;
			case "EQUIPTABLE_9181":
				this.EQUIPTABLE_9181 = (int)v_i;
				break;
			case "EQUIPTABLE_9182":
				this.EQUIPTABLE_9182 = (int)v_i;
				break;
			case "EQUIPTABLE_9183":
				this.EQUIPTABLE_9183 = (int)v_i;
				break;
			case "EQUIPTABLE_9184":
				this.EQUIPTABLE_9184 = (int)v_i;
				break;
			case "EQUIPTABLE_9185":
				this.EQUIPTABLE_9185 = (int)v_i;
				break;
			case "EQUIPTABLE_9186":
				this.EQUIPTABLE_9186 = (int)v_i;
				break;
			case "EQUIPTABLE_9187":
				this.EQUIPTABLE_9187 = (int)v_i;
				break;
			case "EQUIPTABLE_9188":
				this.EQUIPTABLE_9188 = (int)v_i;
				break;
			case "EQUIPTABLE_9189":
				this.EQUIPTABLE_9189 = (int)v_i;
				break;
			case "EQUIPTABLE_9190":
				this.EQUIPTABLE_9190 = (int)v_i;
				break;
			case "EQUIPTABLE_9191":
				this.EQUIPTABLE_9191 = (int)v_i;
				break;
			case "EQUIPTABLE_9192":
				this.EQUIPTABLE_9192 = (int)v_i;
				break;
			case "EQUIPTABLE_9193":
				this.EQUIPTABLE_9193 = (int)v_i;
				break;
			case "EQUIPTABLE_9194":
				this.EQUIPTABLE_9194 = (int)v_i;
				break;
			case "EQUIPTABLE_9195":
				this.EQUIPTABLE_9195 = (int)v_i;
				break;
			case "EQUIPTABLE_9196":
				this.EQUIPTABLE_9196 = (int)v_i;
				break;
			case "EQUIPTABLE_9197":
				this.EQUIPTABLE_9197 = (int)v_i;
				break;
			case "EQUIPTABLE_9198":
				this.EQUIPTABLE_9198 = (int)v_i;
				break;
			case "EQUIPTABLE_9199":
				this.EQUIPTABLE_9199 = (int)v_i;
				break;
			// Near the end of the range, ("EQUIPTABLE_9200", boxed 12) stores 12 and returns true.
			// Fourteen names remain above this one, 9201 through 9214.
			case "EQUIPTABLE_9200":
				this.EQUIPTABLE_9200 = (int)v_i;
				break;
			case "EQUIPTABLE_9201":
				this.EQUIPTABLE_9201 = (int)v_i;
				break;
			case "EQUIPTABLE_9202":
				this.EQUIPTABLE_9202 = (int)v_i;
				break;
			case "EQUIPTABLE_9203":
				this.EQUIPTABLE_9203 = (int)v_i;
				break;
			case "EQUIPTABLE_9204":
				this.EQUIPTABLE_9204 = (int)v_i;
				break;
			case "EQUIPTABLE_9205":
				this.EQUIPTABLE_9205 = (int)v_i;
				break;
			case "EQUIPTABLE_9206":
				this.EQUIPTABLE_9206 = (int)v_i;
				break;
			case "EQUIPTABLE_9207":
				this.EQUIPTABLE_9207 = (int)v_i;
				break;
			case "EQUIPTABLE_9208":
				this.EQUIPTABLE_9208 = (int)v_i;
				break;
			case "EQUIPTABLE_9209":
				this.EQUIPTABLE_9209 = (int)v_i;
				break;
			case "EQUIPTABLE_9210":
				this.EQUIPTABLE_9210 = (int)v_i;
				break;
			case "EQUIPTABLE_9211":
				this.EQUIPTABLE_9211 = (int)v_i;
				break;
			case "EQUIPTABLE_9212":
				this.EQUIPTABLE_9212 = (int)v_i;
				break;
			case "EQUIPTABLE_9213":
				this.EQUIPTABLE_9213 = (int)v_i;
				break;
			// This is the highest name handled here. ("EQUIPTABLE_9214", boxed 8) stores 8 and
			// returns true. "EQUIPTABLE_9215", one step past it, has no label and returns false.
			case "EQUIPTABLE_9214":
				this.EQUIPTABLE_9214 = (int)v_i;
				break;
			// Reached for null, for the empty string and for any name outside the labels above. It
			// returns before the final return true, with no assignment made and v_i never unboxed,
			// so false means the object is unchanged.
			default:
				return false;
			}
			// Every matching section reaches this line after its break, so the method returns true
			// exactly when one member has received the unboxed value.
			return true;
		}
	}
}
