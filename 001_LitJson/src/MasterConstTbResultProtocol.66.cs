public partial class MasterConstTbResultProtocol : BaseResultProtocol {
	public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base {
		/// <summary>
		/// Sets one integer member chosen by its exact name and reports whether the name was
		/// recognised. The property string is compared against 1024 fixed labels, EQUIPTABLE_7167
		/// through EQUIPTABLE_8190 with no gaps. A match unboxes v_i to int, stores it in the
		/// member of the same name and returns true. Any other string, including null, goes to the
		/// default branch and returns false without touching state. A match whose value is not a
		/// boxed int throws instead of returning, and the member then keeps its previous value.
		/// </summary>
		private bool SetMember_7(string property, object v_i) {
			// Matching is ordinal and case-sensitive on the whole string, so the current culture
			// never changes the result. "equiptable_7167", " EQUIPTABLE_7167" with a leading
			// space, and "EQUIPTABLE_07167" with an extra zero all miss every label and reach
			// default. A null property also reaches default, because no label here is a null
			// constant.
			switch (property) {
			// Lowest key in the range. Example: property "EQUIPTABLE_7167" with v_i holding a
			// boxed 3 lands here and stores 3. The number in the key is never parsed, so the label
			// text alone decides which member is written.
			case "EQUIPTABLE_7167":
			// (int)v_i is an unboxing conversion, not a numeric conversion. It succeeds only when
			// v_i holds a boxed int, or an enum whose underlying type is int. A boxed long 3L, a
			// boxed double 3.0, a boxed short or the string "3" throws InvalidCastException, and a
			// null v_i throws NullReferenceException. In each of these cases the throw happens
			// before the store, so the member is unchanged and no bool is returned.
			EQUIPTABLE_7167 = (int)v_i;
			// Each section ends in a return, which ends the method and also meets the C# rule that
			// a case section cannot fall through into the next label. True means only that the key
			// was recognised and the store ran. It is returned even when the new value equals the
			// old one.
			return true;

			// Keys are independent. Setting EQUIPTABLE_7168 leaves EQUIPTABLE_7167 and every other
			// member untouched, since each call runs at most one section.
			case "EQUIPTABLE_7168":
			// No range check is applied to the value. Any int from int.MinValue to int.MaxValue,
			// zero and negative numbers included, is stored as given. Example: a boxed -1 makes
			// this member -1, and the call still returns true.
			EQUIPTABLE_7168 = (int)v_i;
			return true;

			case "EQUIPTABLE_7169":
			EQUIPTABLE_7169 = (int)v_i;
			return true;

			case "EQUIPTABLE_7170":
			EQUIPTABLE_7170 = (int)v_i;
			return true;

			case "EQUIPTABLE_7171":
			EQUIPTABLE_7171 = (int)v_i;
			return true;

			case "EQUIPTABLE_7172":
			EQUIPTABLE_7172 = (int)v_i;
			return true;

			case "EQUIPTABLE_7173":
			EQUIPTABLE_7173 = (int)v_i;
			return true;

			case "EQUIPTABLE_7174":
			EQUIPTABLE_7174 = (int)v_i;
			return true;

			// Repeated calls with the same key overwrite. Passing 10 and then 20 for
			// EQUIPTABLE_7175 leaves 20 and returns true both times, so the result cannot tell a
			// caller whether a value was already present.
			case "EQUIPTABLE_7175":
			EQUIPTABLE_7175 = (int)v_i;
			return true;

			case "EQUIPTABLE_7176":
			EQUIPTABLE_7176 = (int)v_i;
			return true;

			case "EQUIPTABLE_7177":
			EQUIPTABLE_7177 = (int)v_i;
			return true;

			case "EQUIPTABLE_7178":
			EQUIPTABLE_7178 = (int)v_i;
			return true;

			case "EQUIPTABLE_7179":
			EQUIPTABLE_7179 = (int)v_i;
			return true;

			case "EQUIPTABLE_7180":
			EQUIPTABLE_7180 = (int)v_i;
			return true;

			case "EQUIPTABLE_7181":
			EQUIPTABLE_7181 = (int)v_i;
			return true;

			case "EQUIPTABLE_7182":
			// A boxed Nullable<int> that has a value boxes as a plain int, so (object)(int?)5
			// unboxes here without error and stores 5. An int? with no value boxes to null and
			// throws NullReferenceException at this cast.
			EQUIPTABLE_7182 = (int)v_i;
			return true;

			case "EQUIPTABLE_7183":
			EQUIPTABLE_7183 = (int)v_i;
			return true;

			case "EQUIPTABLE_7184":
			EQUIPTABLE_7184 = (int)v_i;
			return true;

			case "EQUIPTABLE_7185":
			EQUIPTABLE_7185 = (int)v_i;
			return true;

			case "EQUIPTABLE_7186":
			EQUIPTABLE_7186 = (int)v_i;
			return true;

			case "EQUIPTABLE_7187":
			EQUIPTABLE_7187 = (int)v_i;
			return true;

			case "EQUIPTABLE_7188":
			EQUIPTABLE_7188 = (int)v_i;
			return true;

			case "EQUIPTABLE_7189":
			EQUIPTABLE_7189 = (int)v_i;
			return true;

			// Every recognised key is exactly 15 characters: the 11-character prefix "EQUIPTABLE_"
			// plus four digits. A string of any other length, such as "EQUIPTABLE_719" (14) or
			// "EQUIPTABLE_71900" (16), cannot equal a label and returns false.
			case "EQUIPTABLE_7190":
			EQUIPTABLE_7190 = (int)v_i;
			return true;

			case "EQUIPTABLE_7191":
			EQUIPTABLE_7191 = (int)v_i;
			return true;

			case "EQUIPTABLE_7192":
			EQUIPTABLE_7192 = (int)v_i;
			return true;

			case "EQUIPTABLE_7193":
			EQUIPTABLE_7193 = (int)v_i;
			return true;

			case "EQUIPTABLE_7194":
			EQUIPTABLE_7194 = (int)v_i;
			return true;

			case "EQUIPTABLE_7195":
			EQUIPTABLE_7195 = (int)v_i;
			return true;

			case "EQUIPTABLE_7196":
			EQUIPTABLE_7196 = (int)v_i;
			return true;

			case "EQUIPTABLE_7197":
			EQUIPTABLE_7197 = (int)v_i;
			return true;

			case "EQUIPTABLE_7198":
			EQUIPTABLE_7198 = (int)v_i;
			return true;

			case "EQUIPTABLE_7199":
			EQUIPTABLE_7199 = (int)v_i;
			return true;

			// Trace: SetMember_7("EQUIPTABLE_7200", boxed 45) reaches this label. The next line
			// stores 45 and the call returns true. A second call with 46 overwrites it, so the
			// last value passed wins.
			case "EQUIPTABLE_7200":
			EQUIPTABLE_7200 = (int)v_i;
			return true;

			case "EQUIPTABLE_7201":
			EQUIPTABLE_7201 = (int)v_i;
			return true;

			case "EQUIPTABLE_7202":
			EQUIPTABLE_7202 = (int)v_i;
			return true;

			case "EQUIPTABLE_7203":
			EQUIPTABLE_7203 = (int)v_i;
			return true;

			case "EQUIPTABLE_7204":
			EQUIPTABLE_7204 = (int)v_i;
			return true;

			case "EQUIPTABLE_7205":
			EQUIPTABLE_7205 = (int)v_i;
			return true;

			case "EQUIPTABLE_7206":
			EQUIPTABLE_7206 = (int)v_i;
			return true;

			case "EQUIPTABLE_7207":
			EQUIPTABLE_7207 = (int)v_i;
			return true;

			case "EQUIPTABLE_7208":
			EQUIPTABLE_7208 = (int)v_i;
			return true;

			case "EQUIPTABLE_7209":
			EQUIPTABLE_7209 = (int)v_i;
			return true;

			case "EQUIPTABLE_7210":
			EQUIPTABLE_7210 = (int)v_i;
			return true;

			case "EQUIPTABLE_7211":
			EQUIPTABLE_7211 = (int)v_i;
			return true;

			case "EQUIPTABLE_7212":
			EQUIPTABLE_7212 = (int)v_i;
			return true;

			case "EQUIPTABLE_7213":
			EQUIPTABLE_7213 = (int)v_i;
			return true;

			case "EQUIPTABLE_7214":
			EQUIPTABLE_7214 = (int)v_i;
			return true;

			case "EQUIPTABLE_7215":
			EQUIPTABLE_7215 = (int)v_i;
			return true;

			case "EQUIPTABLE_7216":
			EQUIPTABLE_7216 = (int)v_i;
			return true;

			case "EQUIPTABLE_7217":
			EQUIPTABLE_7217 = (int)v_i;
			return true;

			case "EQUIPTABLE_7218":
			EQUIPTABLE_7218 = (int)v_i;
			return true;

			case "EQUIPTABLE_7219":
			EQUIPTABLE_7219 = (int)v_i;
			return true;

			case "EQUIPTABLE_7220":
			EQUIPTABLE_7220 = (int)v_i;
			return true;

			case "EQUIPTABLE_7221":
			EQUIPTABLE_7221 = (int)v_i;
			return true;

			case "EQUIPTABLE_7222":
			EQUIPTABLE_7222 = (int)v_i;
			return true;

			case "EQUIPTABLE_7223":
			EQUIPTABLE_7223 = (int)v_i;
			return true;

			case "EQUIPTABLE_7224":
			EQUIPTABLE_7224 = (int)v_i;
			return true;

			case "EQUIPTABLE_7225":
			// The store copies the int out of the box. Nothing links the member to v_i after the
			// call, and a later call with a different box only changes the member when it goes
			// through this method again.
			EQUIPTABLE_7225 = (int)v_i;
			return true;

			case "EQUIPTABLE_7226":
			EQUIPTABLE_7226 = (int)v_i;
			return true;

			case "EQUIPTABLE_7227":
			EQUIPTABLE_7227 = (int)v_i;
			return true;

			case "EQUIPTABLE_7228":
			EQUIPTABLE_7228 = (int)v_i;
			return true;

			case "EQUIPTABLE_7229":
			EQUIPTABLE_7229 = (int)v_i;
			return true;

			case "EQUIPTABLE_7230":
			EQUIPTABLE_7230 = (int)v_i;
			return true;

			case "EQUIPTABLE_7231":
			EQUIPTABLE_7231 = (int)v_i;
			return true;

			case "EQUIPTABLE_7232":
			EQUIPTABLE_7232 = (int)v_i;
			return true;

			case "EQUIPTABLE_7233":
			EQUIPTABLE_7233 = (int)v_i;
			return true;

			case "EQUIPTABLE_7234":
			EQUIPTABLE_7234 = (int)v_i;
			return true;

			case "EQUIPTABLE_7235":
			EQUIPTABLE_7235 = (int)v_i;
			return true;

			case "EQUIPTABLE_7236":
			EQUIPTABLE_7236 = (int)v_i;
			return true;

			case "EQUIPTABLE_7237":
			EQUIPTABLE_7237 = (int)v_i;
			return true;

			case "EQUIPTABLE_7238":
			EQUIPTABLE_7238 = (int)v_i;
			return true;

			case "EQUIPTABLE_7239":
			EQUIPTABLE_7239 = (int)v_i;
			return true;

			// Label order does not affect results. Every label is a distinct constant, so exactly
			// one label or none can match a given string. Moving, adding or removing a section
			// only changes which keys are recognised. A second section with the same label text
			// would not compile.
			case "EQUIPTABLE_7240":
			EQUIPTABLE_7240 = (int)v_i;
			return true;

			case "EQUIPTABLE_7241":
			EQUIPTABLE_7241 = (int)v_i;
			return true;

			case "EQUIPTABLE_7242":
			EQUIPTABLE_7242 = (int)v_i;
			return true;

			case "EQUIPTABLE_7243":
			EQUIPTABLE_7243 = (int)v_i;
			return true;

			case "EQUIPTABLE_7244":
			EQUIPTABLE_7244 = (int)v_i;
			return true;

			case "EQUIPTABLE_7245":
			EQUIPTABLE_7245 = (int)v_i;
			return true;

			case "EQUIPTABLE_7246":
			EQUIPTABLE_7246 = (int)v_i;
			return true;

			case "EQUIPTABLE_7247":
			EQUIPTABLE_7247 = (int)v_i;
			return true;

			case "EQUIPTABLE_7248":
			EQUIPTABLE_7248 = (int)v_i;
			return true;

			case "EQUIPTABLE_7249":
			EQUIPTABLE_7249 = (int)v_i;
			return true;

			case "EQUIPTABLE_7250":
			EQUIPTABLE_7250 = (int)v_i;
			return true;

			case "EQUIPTABLE_7251":
			EQUIPTABLE_7251 = (int)v_i;
			return true;

			case "EQUIPTABLE_7252":
			EQUIPTABLE_7252 = (int)v_i;
			return true;

			case "EQUIPTABLE_7253":
			EQUIPTABLE_7253 = (int)v_i;
			return true;

			case "EQUIPTABLE_7254":
			EQUIPTABLE_7254 = (int)v_i;
			return true;

			case "EQUIPTABLE_7255":
			EQUIPTABLE_7255 = (int)v_i;
			return true;

			case "EQUIPTABLE_7256":
			EQUIPTABLE_7256 = (int)v_i;
			return true;

			case "EQUIPTABLE_7257":
			EQUIPTABLE_7257 = (int)v_i;
			return true;

			case "EQUIPTABLE_7258":
			EQUIPTABLE_7258 = (int)v_i;
			return true;

			case "EQUIPTABLE_7259":
			EQUIPTABLE_7259 = (int)v_i;
			return true;

			case "EQUIPTABLE_7260":
			EQUIPTABLE_7260 = (int)v_i;
			return true;

			case "EQUIPTABLE_7261":
			EQUIPTABLE_7261 = (int)v_i;
			return true;

			case "EQUIPTABLE_7262":
			EQUIPTABLE_7262 = (int)v_i;
			return true;

			case "EQUIPTABLE_7263":
			EQUIPTABLE_7263 = (int)v_i;
			return true;

			case "EQUIPTABLE_7264":
			EQUIPTABLE_7264 = (int)v_i;
			return true;

			case "EQUIPTABLE_7265":
			EQUIPTABLE_7265 = (int)v_i;
			return true;

			case "EQUIPTABLE_7266":
			EQUIPTABLE_7266 = (int)v_i;
			return true;

			case "EQUIPTABLE_7267":
			EQUIPTABLE_7267 = (int)v_i;
			return true;

			case "EQUIPTABLE_7268":
			EQUIPTABLE_7268 = (int)v_i;
			return true;

			case "EQUIPTABLE_7269":
			EQUIPTABLE_7269 = (int)v_i;
			return true;

			case "EQUIPTABLE_7270":
			EQUIPTABLE_7270 = (int)v_i;
			return true;

			case "EQUIPTABLE_7271":
			EQUIPTABLE_7271 = (int)v_i;
			return true;

			case "EQUIPTABLE_7272":
			EQUIPTABLE_7272 = (int)v_i;
			return true;

			case "EQUIPTABLE_7273":
			EQUIPTABLE_7273 = (int)v_i;
			return true;

			case "EQUIPTABLE_7274":
			EQUIPTABLE_7274 = (int)v_i;
			return true;

			case "EQUIPTABLE_7275":
			EQUIPTABLE_7275 = (int)v_i;
			return true;

			case "EQUIPTABLE_7276":
			EQUIPTABLE_7276 = (int)v_i;
			return true;

			case "EQUIPTABLE_7277":
			EQUIPTABLE_7277 = (int)v_i;
			return true;

			case "EQUIPTABLE_7278":
			EQUIPTABLE_7278 = (int)v_i;
			return true;

			case "EQUIPTABLE_7279":
			EQUIPTABLE_7279 = (int)v_i;
			return true;

			// Trace with an unknown value type: ("EQUIPTABLE_7280", boxed true) matches this
			// label, then the cast on the next line throws InvalidCastException. The member keeps
			// whatever it held before, and the caller gets an exception rather than false.
			case "EQUIPTABLE_7280":
			EQUIPTABLE_7280 = (int)v_i;
			return true;

			case "EQUIPTABLE_7281":
			EQUIPTABLE_7281 = (int)v_i;
			return true;

			case "EQUIPTABLE_7282":
			EQUIPTABLE_7282 = (int)v_i;
			return true;

			case "EQUIPTABLE_7283":
			EQUIPTABLE_7283 = (int)v_i;
			return true;

			case "EQUIPTABLE_7284":
			EQUIPTABLE_7284 = (int)v_i;
			return true;

			case "EQUIPTABLE_7285":
			EQUIPTABLE_7285 = (int)v_i;
			return true;

			case "EQUIPTABLE_7286":
			EQUIPTABLE_7286 = (int)v_i;
			return true;

			case "EQUIPTABLE_7287":
			EQUIPTABLE_7287 = (int)v_i;
			return true;

			case "EQUIPTABLE_7288":
			EQUIPTABLE_7288 = (int)v_i;
			return true;

			case "EQUIPTABLE_7289":
			EQUIPTABLE_7289 = (int)v_i;
			return true;

			case "EQUIPTABLE_7290":
			EQUIPTABLE_7290 = (int)v_i;
			return true;

			case "EQUIPTABLE_7291":
			EQUIPTABLE_7291 = (int)v_i;
			return true;

			case "EQUIPTABLE_7292":
			EQUIPTABLE_7292 = (int)v_i;
			return true;

			case "EQUIPTABLE_7293":
			EQUIPTABLE_7293 = (int)v_i;
			return true;

			case "EQUIPTABLE_7294":
			EQUIPTABLE_7294 = (int)v_i;
			return true;

			case "EQUIPTABLE_7295":
			EQUIPTABLE_7295 = (int)v_i;
			return true;

			case "EQUIPTABLE_7296":
			EQUIPTABLE_7296 = (int)v_i;
			return true;

			case "EQUIPTABLE_7297":
			EQUIPTABLE_7297 = (int)v_i;
			return true;

			case "EQUIPTABLE_7298":
			EQUIPTABLE_7298 = (int)v_i;
			return true;

			case "EQUIPTABLE_7299":
			EQUIPTABLE_7299 = (int)v_i;
			return true;

			case "EQUIPTABLE_7300":
			// Trace: ("EQUIPTABLE_7300", boxed 0) stores 0 and returns true. Zero is an ordinary
			// value here, not a signal to skip the store.
			EQUIPTABLE_7300 = (int)v_i;
			return true;

			case "EQUIPTABLE_7301":
			EQUIPTABLE_7301 = (int)v_i;
			return true;

			case "EQUIPTABLE_7302":
			EQUIPTABLE_7302 = (int)v_i;
			return true;

			case "EQUIPTABLE_7303":
			EQUIPTABLE_7303 = (int)v_i;
			return true;

			case "EQUIPTABLE_7304":
			EQUIPTABLE_7304 = (int)v_i;
			return true;

			case "EQUIPTABLE_7305":
			EQUIPTABLE_7305 = (int)v_i;
			return true;

			case "EQUIPTABLE_7306":
			EQUIPTABLE_7306 = (int)v_i;
			return true;

			case "EQUIPTABLE_7307":
			EQUIPTABLE_7307 = (int)v_i;
			return true;

			case "EQUIPTABLE_7308":
			EQUIPTABLE_7308 = (int)v_i;
			return true;

			case "EQUIPTABLE_7309":
			EQUIPTABLE_7309 = (int)v_i;
			return true;

			case "EQUIPTABLE_7310":
			EQUIPTABLE_7310 = (int)v_i;
			return true;

			case "EQUIPTABLE_7311":
			EQUIPTABLE_7311 = (int)v_i;
			return true;

			case "EQUIPTABLE_7312":
			EQUIPTABLE_7312 = (int)v_i;
			return true;

			case "EQUIPTABLE_7313":
			EQUIPTABLE_7313 = (int)v_i;
			return true;

			case "EQUIPTABLE_7314":
			EQUIPTABLE_7314 = (int)v_i;
			return true;

			case "EQUIPTABLE_7315":
			EQUIPTABLE_7315 = (int)v_i;
			return true;

			case "EQUIPTABLE_7316":
			EQUIPTABLE_7316 = (int)v_i;
			return true;

			case "EQUIPTABLE_7317":
			EQUIPTABLE_7317 = (int)v_i;
			return true;

			case "EQUIPTABLE_7318":
			EQUIPTABLE_7318 = (int)v_i;
			return true;

			case "EQUIPTABLE_7319":
			EQUIPTABLE_7319 = (int)v_i;
			return true;

			case "EQUIPTABLE_7320":
			EQUIPTABLE_7320 = (int)v_i;
			return true;

			case "EQUIPTABLE_7321":
			EQUIPTABLE_7321 = (int)v_i;
			return true;

			case "EQUIPTABLE_7322":
			EQUIPTABLE_7322 = (int)v_i;
			return true;

			case "EQUIPTABLE_7323":
			EQUIPTABLE_7323 = (int)v_i;
			return true;

			case "EQUIPTABLE_7324":
			EQUIPTABLE_7324 = (int)v_i;
			return true;

			case "EQUIPTABLE_7325":
			EQUIPTABLE_7325 = (int)v_i;
			return true;

			case "EQUIPTABLE_7326":
			EQUIPTABLE_7326 = (int)v_i;
			return true;

			case "EQUIPTABLE_7327":
			EQUIPTABLE_7327 = (int)v_i;
			return true;

			case "EQUIPTABLE_7328":
			EQUIPTABLE_7328 = (int)v_i;
			return true;

			case "EQUIPTABLE_7329":
			EQUIPTABLE_7329 = (int)v_i;
			return true;

			case "EQUIPTABLE_7330":
			EQUIPTABLE_7330 = (int)v_i;
			return true;

			case "EQUIPTABLE_7331":
			EQUIPTABLE_7331 = (int)v_i;
			return true;

			case "EQUIPTABLE_7332":
			EQUIPTABLE_7332 = (int)v_i;
			return true;

			case "EQUIPTABLE_7333":
			EQUIPTABLE_7333 = (int)v_i;
			// Returning true only after the store means a true result always follows a completed
			// assignment. A failed unboxing never reaches this return.
			return true;

			case "EQUIPTABLE_7334":
			EQUIPTABLE_7334 = (int)v_i;
			return true;

			case "EQUIPTABLE_7335":
			EQUIPTABLE_7335 = (int)v_i;
			return true;

			case "EQUIPTABLE_7336":
			EQUIPTABLE_7336 = (int)v_i;
			return true;

			case "EQUIPTABLE_7337":
			EQUIPTABLE_7337 = (int)v_i;
			return true;

			case "EQUIPTABLE_7338":
			EQUIPTABLE_7338 = (int)v_i;
			return true;

			case "EQUIPTABLE_7339":
			EQUIPTABLE_7339 = (int)v_i;
			return true;

			case "EQUIPTABLE_7340":
			EQUIPTABLE_7340 = (int)v_i;
			return true;

			case "EQUIPTABLE_7341":
			EQUIPTABLE_7341 = (int)v_i;
			return true;

			case "EQUIPTABLE_7342":
			EQUIPTABLE_7342 = (int)v_i;
			return true;

			case "EQUIPTABLE_7343":
			EQUIPTABLE_7343 = (int)v_i;
			return true;

			case "EQUIPTABLE_7344":
			EQUIPTABLE_7344 = (int)v_i;
			return true;

			case "EQUIPTABLE_7345":
			EQUIPTABLE_7345 = (int)v_i;
			return true;

			case "EQUIPTABLE_7346":
			EQUIPTABLE_7346 = (int)v_i;
			return true;

			case "EQUIPTABLE_7347":
			EQUIPTABLE_7347 = (int)v_i;
			return true;

			case "EQUIPTABLE_7348":
			EQUIPTABLE_7348 = (int)v_i;
			return true;

			case "EQUIPTABLE_7349":
			EQUIPTABLE_7349 = (int)v_i;
			return true;

			case "EQUIPTABLE_7350":
			EQUIPTABLE_7350 = (int)v_i;
			return true;

			case "EQUIPTABLE_7351":
			EQUIPTABLE_7351 = (int)v_i;
			return true;

			case "EQUIPTABLE_7352":
			EQUIPTABLE_7352 = (int)v_i;
			return true;

			case "EQUIPTABLE_7353":
			EQUIPTABLE_7353 = (int)v_i;
			return true;

			case "EQUIPTABLE_7354":
			EQUIPTABLE_7354 = (int)v_i;
			return true;

			case "EQUIPTABLE_7355":
			EQUIPTABLE_7355 = (int)v_i;
			return true;

			case "EQUIPTABLE_7356":
			EQUIPTABLE_7356 = (int)v_i;
			return true;

			case "EQUIPTABLE_7357":
			EQUIPTABLE_7357 = (int)v_i;
			return true;

			case "EQUIPTABLE_7358":
			EQUIPTABLE_7358 = (int)v_i;
			return true;

			case "EQUIPTABLE_7359":
			EQUIPTABLE_7359 = (int)v_i;
			return true;

			// The member named on the next line is resolved by name within this class and its base
			// MASTER_base. If that member is a property, its setter runs here with the unboxed
			// value, so any logic in the setter becomes part of this call.
			case "EQUIPTABLE_7360":
			EQUIPTABLE_7360 = (int)v_i;
			return true;

			case "EQUIPTABLE_7361":
			EQUIPTABLE_7361 = (int)v_i;
			return true;

			case "EQUIPTABLE_7362":
			EQUIPTABLE_7362 = (int)v_i;
			return true;

			case "EQUIPTABLE_7363":
			EQUIPTABLE_7363 = (int)v_i;
			return true;

			case "EQUIPTABLE_7364":
			EQUIPTABLE_7364 = (int)v_i;
			return true;

			case "EQUIPTABLE_7365":
			EQUIPTABLE_7365 = (int)v_i;
			return true;

			case "EQUIPTABLE_7366":
			EQUIPTABLE_7366 = (int)v_i;
			return true;

			case "EQUIPTABLE_7367":
			EQUIPTABLE_7367 = (int)v_i;
			return true;

			case "EQUIPTABLE_7368":
			EQUIPTABLE_7368 = (int)v_i;
			return true;

			case "EQUIPTABLE_7369":
			EQUIPTABLE_7369 = (int)v_i;
			return true;

			case "EQUIPTABLE_7370":
			EQUIPTABLE_7370 = (int)v_i;
			return true;

			case "EQUIPTABLE_7371":
			EQUIPTABLE_7371 = (int)v_i;
			return true;

			case "EQUIPTABLE_7372":
			EQUIPTABLE_7372 = (int)v_i;
			return true;

			case "EQUIPTABLE_7373":
			EQUIPTABLE_7373 = (int)v_i;
			return true;

			case "EQUIPTABLE_7374":
			EQUIPTABLE_7374 = (int)v_i;
			return true;

			case "EQUIPTABLE_7375":
			EQUIPTABLE_7375 = (int)v_i;
			return true;

			case "EQUIPTABLE_7376":
			EQUIPTABLE_7376 = (int)v_i;
			return true;

			case "EQUIPTABLE_7377":
			EQUIPTABLE_7377 = (int)v_i;
			return true;

			case "EQUIPTABLE_7378":
			EQUIPTABLE_7378 = (int)v_i;
			return true;

			case "EQUIPTABLE_7379":
			EQUIPTABLE_7379 = (int)v_i;
			return true;

			case "EQUIPTABLE_7380":
			EQUIPTABLE_7380 = (int)v_i;
			return true;

			case "EQUIPTABLE_7381":
			EQUIPTABLE_7381 = (int)v_i;
			return true;

			case "EQUIPTABLE_7382":
			EQUIPTABLE_7382 = (int)v_i;
			return true;

			case "EQUIPTABLE_7383":
			EQUIPTABLE_7383 = (int)v_i;
			return true;

			case "EQUIPTABLE_7384":
			EQUIPTABLE_7384 = (int)v_i;
			return true;

			case "EQUIPTABLE_7385":
			EQUIPTABLE_7385 = (int)v_i;
			return true;

			case "EQUIPTABLE_7386":
			EQUIPTABLE_7386 = (int)v_i;
			return true;

			case "EQUIPTABLE_7387":
			EQUIPTABLE_7387 = (int)v_i;
			return true;

			case "EQUIPTABLE_7388":
			EQUIPTABLE_7388 = (int)v_i;
			return true;

			case "EQUIPTABLE_7389":
			EQUIPTABLE_7389 = (int)v_i;
			return true;

			case "EQUIPTABLE_7390":
			EQUIPTABLE_7390 = (int)v_i;
			return true;

			case "EQUIPTABLE_7391":
			EQUIPTABLE_7391 = (int)v_i;
			return true;

			case "EQUIPTABLE_7392":
			EQUIPTABLE_7392 = (int)v_i;
			return true;

			case "EQUIPTABLE_7393":
			EQUIPTABLE_7393 = (int)v_i;
			return true;

			case "EQUIPTABLE_7394":
			EQUIPTABLE_7394 = (int)v_i;
			return true;

			case "EQUIPTABLE_7395":
			EQUIPTABLE_7395 = (int)v_i;
			return true;

			case "EQUIPTABLE_7396":
			EQUIPTABLE_7396 = (int)v_i;
			return true;

			case "EQUIPTABLE_7397":
			EQUIPTABLE_7397 = (int)v_i;
			return true;

			case "EQUIPTABLE_7398":
			EQUIPTABLE_7398 = (int)v_i;
			return true;

			case "EQUIPTABLE_7399":
			EQUIPTABLE_7399 = (int)v_i;
			return true;

			// Key numbers are only label text. Counting from the first label, 7400 − 7167 = 233
			// gives this label's position among the sections, which helps locate it but plays no
			// part in matching.
			case "EQUIPTABLE_7400":
			EQUIPTABLE_7400 = (int)v_i;
			return true;

			case "EQUIPTABLE_7401":
			EQUIPTABLE_7401 = (int)v_i;
			return true;

			case "EQUIPTABLE_7402":
			EQUIPTABLE_7402 = (int)v_i;
			return true;

			case "EQUIPTABLE_7403":
			EQUIPTABLE_7403 = (int)v_i;
			return true;

			case "EQUIPTABLE_7404":
			EQUIPTABLE_7404 = (int)v_i;
			return true;

			case "EQUIPTABLE_7405":
			EQUIPTABLE_7405 = (int)v_i;
			return true;

			case "EQUIPTABLE_7406":
			EQUIPTABLE_7406 = (int)v_i;
			return true;

			case "EQUIPTABLE_7407":
			EQUIPTABLE_7407 = (int)v_i;
			return true;

			case "EQUIPTABLE_7408":
			EQUIPTABLE_7408 = (int)v_i;
			return true;

			case "EQUIPTABLE_7409":
			EQUIPTABLE_7409 = (int)v_i;
			return true;

			case "EQUIPTABLE_7410":
			EQUIPTABLE_7410 = (int)v_i;
			return true;

			case "EQUIPTABLE_7411":
			EQUIPTABLE_7411 = (int)v_i;
			return true;

			case "EQUIPTABLE_7412":
			EQUIPTABLE_7412 = (int)v_i;
			return true;

			case "EQUIPTABLE_7413":
			EQUIPTABLE_7413 = (int)v_i;
			return true;

			case "EQUIPTABLE_7414":
			EQUIPTABLE_7414 = (int)v_i;
			return true;

			case "EQUIPTABLE_7415":
			EQUIPTABLE_7415 = (int)v_i;
			return true;

			case "EQUIPTABLE_7416":
			EQUIPTABLE_7416 = (int)v_i;
			// Returning straight after the store means no later label is examined. The method
			// performs at most one assignment per call, so a single call never changes two
			// members.
			return true;

			case "EQUIPTABLE_7417":
			EQUIPTABLE_7417 = (int)v_i;
			return true;

			case "EQUIPTABLE_7418":
			EQUIPTABLE_7418 = (int)v_i;
			return true;

			case "EQUIPTABLE_7419":
			EQUIPTABLE_7419 = (int)v_i;
			return true;

			case "EQUIPTABLE_7420":
			EQUIPTABLE_7420 = (int)v_i;
			return true;

			case "EQUIPTABLE_7421":
			EQUIPTABLE_7421 = (int)v_i;
			return true;

			case "EQUIPTABLE_7422":
			EQUIPTABLE_7422 = (int)v_i;
			return true;

			case "EQUIPTABLE_7423":
			EQUIPTABLE_7423 = (int)v_i;
			return true;

			case "EQUIPTABLE_7424":
			EQUIPTABLE_7424 = (int)v_i;
			return true;

			case "EQUIPTABLE_7425":
			EQUIPTABLE_7425 = (int)v_i;
			return true;

			case "EQUIPTABLE_7426":
			EQUIPTABLE_7426 = (int)v_i;
			return true;

			case "EQUIPTABLE_7427":
			EQUIPTABLE_7427 = (int)v_i;
			return true;

			case "EQUIPTABLE_7428":
			EQUIPTABLE_7428 = (int)v_i;
			return true;

			case "EQUIPTABLE_7429":
			EQUIPTABLE_7429 = (int)v_i;
			return true;

			case "EQUIPTABLE_7430":
			EQUIPTABLE_7430 = (int)v_i;
			return true;

			case "EQUIPTABLE_7431":
			EQUIPTABLE_7431 = (int)v_i;
			return true;

			case "EQUIPTABLE_7432":
			EQUIPTABLE_7432 = (int)v_i;
			return true;

			case "EQUIPTABLE_7433":
			EQUIPTABLE_7433 = (int)v_i;
			return true;

			case "EQUIPTABLE_7434":
			EQUIPTABLE_7434 = (int)v_i;
			return true;

			case "EQUIPTABLE_7435":
			EQUIPTABLE_7435 = (int)v_i;
			return true;

			case "EQUIPTABLE_7436":
			EQUIPTABLE_7436 = (int)v_i;
			return true;

			case "EQUIPTABLE_7437":
			EQUIPTABLE_7437 = (int)v_i;
			return true;

			case "EQUIPTABLE_7438":
			EQUIPTABLE_7438 = (int)v_i;
			return true;

			case "EQUIPTABLE_7439":
			EQUIPTABLE_7439 = (int)v_i;
			return true;

			case "EQUIPTABLE_7440":
			EQUIPTABLE_7440 = (int)v_i;
			return true;

			case "EQUIPTABLE_7441":
			EQUIPTABLE_7441 = (int)v_i;
			return true;

			case "EQUIPTABLE_7442":
			EQUIPTABLE_7442 = (int)v_i;
			return true;

			case "EQUIPTABLE_7443":
			EQUIPTABLE_7443 = (int)v_i;
			return true;

			case "EQUIPTABLE_7444":
			EQUIPTABLE_7444 = (int)v_i;
			return true;

			case "EQUIPTABLE_7445":
			EQUIPTABLE_7445 = (int)v_i;
			return true;

			case "EQUIPTABLE_7446":
			EQUIPTABLE_7446 = (int)v_i;
			return true;

			case "EQUIPTABLE_7447":
			EQUIPTABLE_7447 = (int)v_i;
			return true;

			case "EQUIPTABLE_7448":
			EQUIPTABLE_7448 = (int)v_i;
			return true;

			case "EQUIPTABLE_7449":
			EQUIPTABLE_7449 = (int)v_i;
			return true;

			case "EQUIPTABLE_7450":
			// Trace: ("EQUIPTABLE_7450", boxed 1) stores 1. A boxed 1L of type long would throw
			// here instead, even though the number is the same, because unboxing checks the exact
			// boxed type.
			EQUIPTABLE_7450 = (int)v_i;
			return true;

			case "EQUIPTABLE_7451":
			EQUIPTABLE_7451 = (int)v_i;
			return true;

			case "EQUIPTABLE_7452":
			EQUIPTABLE_7452 = (int)v_i;
			return true;

			case "EQUIPTABLE_7453":
			EQUIPTABLE_7453 = (int)v_i;
			return true;

			case "EQUIPTABLE_7454":
			EQUIPTABLE_7454 = (int)v_i;
			return true;

			case "EQUIPTABLE_7455":
			EQUIPTABLE_7455 = (int)v_i;
			return true;

			case "EQUIPTABLE_7456":
			EQUIPTABLE_7456 = (int)v_i;
			return true;

			case "EQUIPTABLE_7457":
			EQUIPTABLE_7457 = (int)v_i;
			return true;

			case "EQUIPTABLE_7458":
			EQUIPTABLE_7458 = (int)v_i;
			return true;

			case "EQUIPTABLE_7459":
			EQUIPTABLE_7459 = (int)v_i;
			return true;

			case "EQUIPTABLE_7460":
			EQUIPTABLE_7460 = (int)v_i;
			return true;

			case "EQUIPTABLE_7461":
			EQUIPTABLE_7461 = (int)v_i;
			return true;

			case "EQUIPTABLE_7462":
			EQUIPTABLE_7462 = (int)v_i;
			return true;

			case "EQUIPTABLE_7463":
			EQUIPTABLE_7463 = (int)v_i;
			return true;

			case "EQUIPTABLE_7464":
			EQUIPTABLE_7464 = (int)v_i;
			return true;

			case "EQUIPTABLE_7465":
			EQUIPTABLE_7465 = (int)v_i;
			return true;

			case "EQUIPTABLE_7466":
			EQUIPTABLE_7466 = (int)v_i;
			return true;

			case "EQUIPTABLE_7467":
			EQUIPTABLE_7467 = (int)v_i;
			return true;

			case "EQUIPTABLE_7468":
			EQUIPTABLE_7468 = (int)v_i;
			return true;

			case "EQUIPTABLE_7469":
			EQUIPTABLE_7469 = (int)v_i;
			return true;

			case "EQUIPTABLE_7470":
			EQUIPTABLE_7470 = (int)v_i;
			return true;

			case "EQUIPTABLE_7471":
			EQUIPTABLE_7471 = (int)v_i;
			return true;

			case "EQUIPTABLE_7472":
			EQUIPTABLE_7472 = (int)v_i;
			return true;

			case "EQUIPTABLE_7473":
			EQUIPTABLE_7473 = (int)v_i;
			return true;

			case "EQUIPTABLE_7474":
			EQUIPTABLE_7474 = (int)v_i;
			return true;

			case "EQUIPTABLE_7475":
			EQUIPTABLE_7475 = (int)v_i;
			return true;

			case "EQUIPTABLE_7476":
			EQUIPTABLE_7476 = (int)v_i;
			return true;

			case "EQUIPTABLE_7477":
			EQUIPTABLE_7477 = (int)v_i;
			return true;

			case "EQUIPTABLE_7478":
			EQUIPTABLE_7478 = (int)v_i;
			return true;

			case "EQUIPTABLE_7479":
			EQUIPTABLE_7479 = (int)v_i;
			return true;

			case "EQUIPTABLE_7480":
			EQUIPTABLE_7480 = (int)v_i;
			return true;

			case "EQUIPTABLE_7481":
			EQUIPTABLE_7481 = (int)v_i;
			return true;

			case "EQUIPTABLE_7482":
			EQUIPTABLE_7482 = (int)v_i;
			return true;

			case "EQUIPTABLE_7483":
			EQUIPTABLE_7483 = (int)v_i;
			return true;

			case "EQUIPTABLE_7484":
			EQUIPTABLE_7484 = (int)v_i;
			return true;

			case "EQUIPTABLE_7485":
			EQUIPTABLE_7485 = (int)v_i;
			return true;

			case "EQUIPTABLE_7486":
			EQUIPTABLE_7486 = (int)v_i;
			return true;

			case "EQUIPTABLE_7487":
			EQUIPTABLE_7487 = (int)v_i;
			return true;

			case "EQUIPTABLE_7488":
			EQUIPTABLE_7488 = (int)v_i;
			return true;

			case "EQUIPTABLE_7489":
			EQUIPTABLE_7489 = (int)v_i;
			return true;

			case "EQUIPTABLE_7490":
			EQUIPTABLE_7490 = (int)v_i;
			return true;

			case "EQUIPTABLE_7491":
			EQUIPTABLE_7491 = (int)v_i;
			return true;

			case "EQUIPTABLE_7492":
			EQUIPTABLE_7492 = (int)v_i;
			return true;

			case "EQUIPTABLE_7493":
			EQUIPTABLE_7493 = (int)v_i;
			return true;

			case "EQUIPTABLE_7494":
			EQUIPTABLE_7494 = (int)v_i;
			return true;

			case "EQUIPTABLE_7495":
			EQUIPTABLE_7495 = (int)v_i;
			return true;

			case "EQUIPTABLE_7496":
			EQUIPTABLE_7496 = (int)v_i;
			return true;

			case "EQUIPTABLE_7497":
			EQUIPTABLE_7497 = (int)v_i;
			return true;

			case "EQUIPTABLE_7498":
			EQUIPTABLE_7498 = (int)v_i;
			return true;

			case "EQUIPTABLE_7499":
			EQUIPTABLE_7499 = (int)v_i;
			return true;

			// Middle of the range. With 1024 labels from 7167 to 8190, this key sits 333 labels
			// above the first and 690 below the last. Both halves follow the same one-key,
			// one-member pattern.
			case "EQUIPTABLE_7500":
			EQUIPTABLE_7500 = (int)v_i;
			return true;

			case "EQUIPTABLE_7501":
			EQUIPTABLE_7501 = (int)v_i;
			return true;

			case "EQUIPTABLE_7502":
			EQUIPTABLE_7502 = (int)v_i;
			return true;

			case "EQUIPTABLE_7503":
			EQUIPTABLE_7503 = (int)v_i;
			return true;

			case "EQUIPTABLE_7504":
			EQUIPTABLE_7504 = (int)v_i;
			return true;

			case "EQUIPTABLE_7505":
			EQUIPTABLE_7505 = (int)v_i;
			return true;

			case "EQUIPTABLE_7506":
			EQUIPTABLE_7506 = (int)v_i;
			return true;

			case "EQUIPTABLE_7507":
			EQUIPTABLE_7507 = (int)v_i;
			return true;

			case "EQUIPTABLE_7508":
			EQUIPTABLE_7508 = (int)v_i;
			return true;

			case "EQUIPTABLE_7509":
			EQUIPTABLE_7509 = (int)v_i;
			return true;

			case "EQUIPTABLE_7510":
			EQUIPTABLE_7510 = (int)v_i;
			return true;

			case "EQUIPTABLE_7511":
			EQUIPTABLE_7511 = (int)v_i;
			return true;

			case "EQUIPTABLE_7512":
			EQUIPTABLE_7512 = (int)v_i;
			return true;

			case "EQUIPTABLE_7513":
			EQUIPTABLE_7513 = (int)v_i;
			return true;

			case "EQUIPTABLE_7514":
			EQUIPTABLE_7514 = (int)v_i;
			return true;

			case "EQUIPTABLE_7515":
			EQUIPTABLE_7515 = (int)v_i;
			return true;

			case "EQUIPTABLE_7516":
			EQUIPTABLE_7516 = (int)v_i;
			return true;

			case "EQUIPTABLE_7517":
			EQUIPTABLE_7517 = (int)v_i;
			return true;

			case "EQUIPTABLE_7518":
			EQUIPTABLE_7518 = (int)v_i;
			return true;

			case "EQUIPTABLE_7519":
			EQUIPTABLE_7519 = (int)v_i;
			return true;

			case "EQUIPTABLE_7520":
			EQUIPTABLE_7520 = (int)v_i;
			return true;

			case "EQUIPTABLE_7521":
			EQUIPTABLE_7521 = (int)v_i;
			return true;

			case "EQUIPTABLE_7522":
			EQUIPTABLE_7522 = (int)v_i;
			return true;

			case "EQUIPTABLE_7523":
			EQUIPTABLE_7523 = (int)v_i;
			return true;

			case "EQUIPTABLE_7524":
			EQUIPTABLE_7524 = (int)v_i;
			return true;

			case "EQUIPTABLE_7525":
			EQUIPTABLE_7525 = (int)v_i;
			return true;

			case "EQUIPTABLE_7526":
			EQUIPTABLE_7526 = (int)v_i;
			return true;

			case "EQUIPTABLE_7527":
			EQUIPTABLE_7527 = (int)v_i;
			return true;

			case "EQUIPTABLE_7528":
			EQUIPTABLE_7528 = (int)v_i;
			return true;

			case "EQUIPTABLE_7529":
			EQUIPTABLE_7529 = (int)v_i;
			return true;

			case "EQUIPTABLE_7530":
			EQUIPTABLE_7530 = (int)v_i;
			return true;

			case "EQUIPTABLE_7531":
			EQUIPTABLE_7531 = (int)v_i;
			return true;

			case "EQUIPTABLE_7532":
			EQUIPTABLE_7532 = (int)v_i;
			return true;

			case "EQUIPTABLE_7533":
			EQUIPTABLE_7533 = (int)v_i;
			return true;

			case "EQUIPTABLE_7534":
			EQUIPTABLE_7534 = (int)v_i;
			return true;

			case "EQUIPTABLE_7535":
			EQUIPTABLE_7535 = (int)v_i;
			return true;

			case "EQUIPTABLE_7536":
			EQUIPTABLE_7536 = (int)v_i;
			return true;

			case "EQUIPTABLE_7537":
			EQUIPTABLE_7537 = (int)v_i;
			return true;

			case "EQUIPTABLE_7538":
			EQUIPTABLE_7538 = (int)v_i;
			return true;

			case "EQUIPTABLE_7539":
			EQUIPTABLE_7539 = (int)v_i;
			return true;

			// Prefix variants do not match. "EQUIPTABLE 7540" with a space, "EQUIPTABLE-7540" with
			// a hyphen and "EquipTable_7540" all return false from default, because only the exact
			// label text is accepted.
			case "EQUIPTABLE_7540":
			EQUIPTABLE_7540 = (int)v_i;
			return true;

			case "EQUIPTABLE_7541":
			EQUIPTABLE_7541 = (int)v_i;
			return true;

			case "EQUIPTABLE_7542":
			EQUIPTABLE_7542 = (int)v_i;
			return true;

			case "EQUIPTABLE_7543":
			EQUIPTABLE_7543 = (int)v_i;
			return true;

			case "EQUIPTABLE_7544":
			EQUIPTABLE_7544 = (int)v_i;
			return true;

			case "EQUIPTABLE_7545":
			EQUIPTABLE_7545 = (int)v_i;
			return true;

			case "EQUIPTABLE_7546":
			EQUIPTABLE_7546 = (int)v_i;
			return true;

			case "EQUIPTABLE_7547":
			EQUIPTABLE_7547 = (int)v_i;
			return true;

			case "EQUIPTABLE_7548":
			EQUIPTABLE_7548 = (int)v_i;
			return true;

			case "EQUIPTABLE_7549":
			EQUIPTABLE_7549 = (int)v_i;
			return true;

			case "EQUIPTABLE_7550":
			EQUIPTABLE_7550 = (int)v_i;
			return true;

			case "EQUIPTABLE_7551":
			EQUIPTABLE_7551 = (int)v_i;
			return true;

			case "EQUIPTABLE_7552":
			EQUIPTABLE_7552 = (int)v_i;
			return true;

			case "EQUIPTABLE_7553":
			EQUIPTABLE_7553 = (int)v_i;
			return true;

			case "EQUIPTABLE_7554":
			EQUIPTABLE_7554 = (int)v_i;
			return true;

			case "EQUIPTABLE_7555":
			EQUIPTABLE_7555 = (int)v_i;
			return true;

			case "EQUIPTABLE_7556":
			EQUIPTABLE_7556 = (int)v_i;
			return true;

			case "EQUIPTABLE_7557":
			EQUIPTABLE_7557 = (int)v_i;
			return true;

			case "EQUIPTABLE_7558":
			EQUIPTABLE_7558 = (int)v_i;
			return true;

			case "EQUIPTABLE_7559":
			EQUIPTABLE_7559 = (int)v_i;
			return true;

			case "EQUIPTABLE_7560":
			EQUIPTABLE_7560 = (int)v_i;
			return true;

			case "EQUIPTABLE_7561":
			EQUIPTABLE_7561 = (int)v_i;
			return true;

			case "EQUIPTABLE_7562":
			EQUIPTABLE_7562 = (int)v_i;
			return true;

			case "EQUIPTABLE_7563":
			EQUIPTABLE_7563 = (int)v_i;
			return true;

			case "EQUIPTABLE_7564":
			EQUIPTABLE_7564 = (int)v_i;
			return true;

			case "EQUIPTABLE_7565":
			// A boxed uint or a boxed char also fails here, even when the number would fit in an
			// int. The caller has to box an int for the store to happen.
			EQUIPTABLE_7565 = (int)v_i;
			return true;

			case "EQUIPTABLE_7566":
			EQUIPTABLE_7566 = (int)v_i;
			return true;

			case "EQUIPTABLE_7567":
			EQUIPTABLE_7567 = (int)v_i;
			return true;

			case "EQUIPTABLE_7568":
			EQUIPTABLE_7568 = (int)v_i;
			return true;

			case "EQUIPTABLE_7569":
			EQUIPTABLE_7569 = (int)v_i;
			return true;

			case "EQUIPTABLE_7570":
			EQUIPTABLE_7570 = (int)v_i;
			return true;

			case "EQUIPTABLE_7571":
			EQUIPTABLE_7571 = (int)v_i;
			return true;

			case "EQUIPTABLE_7572":
			EQUIPTABLE_7572 = (int)v_i;
			return true;

			case "EQUIPTABLE_7573":
			EQUIPTABLE_7573 = (int)v_i;
			return true;

			case "EQUIPTABLE_7574":
			EQUIPTABLE_7574 = (int)v_i;
			return true;

			case "EQUIPTABLE_7575":
			EQUIPTABLE_7575 = (int)v_i;
			return true;

			case "EQUIPTABLE_7576":
			EQUIPTABLE_7576 = (int)v_i;
			return true;

			case "EQUIPTABLE_7577":
			EQUIPTABLE_7577 = (int)v_i;
			return true;

			case "EQUIPTABLE_7578":
			EQUIPTABLE_7578 = (int)v_i;
			return true;

			case "EQUIPTABLE_7579":
			EQUIPTABLE_7579 = (int)v_i;
			return true;

			case "EQUIPTABLE_7580":
			EQUIPTABLE_7580 = (int)v_i;
			return true;

			case "EQUIPTABLE_7581":
			EQUIPTABLE_7581 = (int)v_i;
			return true;

			case "EQUIPTABLE_7582":
			EQUIPTABLE_7582 = (int)v_i;
			return true;

			case "EQUIPTABLE_7583":
			EQUIPTABLE_7583 = (int)v_i;
			return true;

			case "EQUIPTABLE_7584":
			EQUIPTABLE_7584 = (int)v_i;
			return true;

			case "EQUIPTABLE_7585":
			EQUIPTABLE_7585 = (int)v_i;
			return true;

			case "EQUIPTABLE_7586":
			EQUIPTABLE_7586 = (int)v_i;
			return true;

			case "EQUIPTABLE_7587":
			EQUIPTABLE_7587 = (int)v_i;
			return true;

			case "EQUIPTABLE_7588":
			EQUIPTABLE_7588 = (int)v_i;
			return true;

			case "EQUIPTABLE_7589":
			EQUIPTABLE_7589 = (int)v_i;
			return true;

			case "EQUIPTABLE_7590":
			EQUIPTABLE_7590 = (int)v_i;
			return true;

			case "EQUIPTABLE_7591":
			EQUIPTABLE_7591 = (int)v_i;
			return true;

			case "EQUIPTABLE_7592":
			EQUIPTABLE_7592 = (int)v_i;
			return true;

			case "EQUIPTABLE_7593":
			EQUIPTABLE_7593 = (int)v_i;
			return true;

			case "EQUIPTABLE_7594":
			EQUIPTABLE_7594 = (int)v_i;
			return true;

			case "EQUIPTABLE_7595":
			EQUIPTABLE_7595 = (int)v_i;
			return true;

			case "EQUIPTABLE_7596":
			EQUIPTABLE_7596 = (int)v_i;
			return true;

			case "EQUIPTABLE_7597":
			EQUIPTABLE_7597 = (int)v_i;
			return true;

			case "EQUIPTABLE_7598":
			EQUIPTABLE_7598 = (int)v_i;
			return true;

			case "EQUIPTABLE_7599":
			EQUIPTABLE_7599 = (int)v_i;
			return true;

			case "EQUIPTABLE_7600":
			EQUIPTABLE_7600 = (int)v_i;
			// Trace: ("EQUIPTABLE_7600", boxed 2147483647) stores int.MaxValue unchanged and
			// returns true. There is no arithmetic on the value, so nothing can overflow inside
			// this method.
			return true;

			case "EQUIPTABLE_7601":
			EQUIPTABLE_7601 = (int)v_i;
			return true;

			case "EQUIPTABLE_7602":
			EQUIPTABLE_7602 = (int)v_i;
			return true;

			case "EQUIPTABLE_7603":
			EQUIPTABLE_7603 = (int)v_i;
			return true;

			case "EQUIPTABLE_7604":
			EQUIPTABLE_7604 = (int)v_i;
			return true;

			case "EQUIPTABLE_7605":
			EQUIPTABLE_7605 = (int)v_i;
			return true;

			case "EQUIPTABLE_7606":
			EQUIPTABLE_7606 = (int)v_i;
			return true;

			case "EQUIPTABLE_7607":
			EQUIPTABLE_7607 = (int)v_i;
			return true;

			case "EQUIPTABLE_7608":
			EQUIPTABLE_7608 = (int)v_i;
			return true;

			case "EQUIPTABLE_7609":
			EQUIPTABLE_7609 = (int)v_i;
			return true;

			case "EQUIPTABLE_7610":
			EQUIPTABLE_7610 = (int)v_i;
			return true;

			case "EQUIPTABLE_7611":
			EQUIPTABLE_7611 = (int)v_i;
			return true;

			case "EQUIPTABLE_7612":
			EQUIPTABLE_7612 = (int)v_i;
			return true;

			case "EQUIPTABLE_7613":
			EQUIPTABLE_7613 = (int)v_i;
			return true;

			case "EQUIPTABLE_7614":
			EQUIPTABLE_7614 = (int)v_i;
			return true;

			case "EQUIPTABLE_7615":
			EQUIPTABLE_7615 = (int)v_i;
			return true;

			case "EQUIPTABLE_7616":
			EQUIPTABLE_7616 = (int)v_i;
			return true;

			case "EQUIPTABLE_7617":
			EQUIPTABLE_7617 = (int)v_i;
			return true;

			case "EQUIPTABLE_7618":
			EQUIPTABLE_7618 = (int)v_i;
			return true;

			case "EQUIPTABLE_7619":
			EQUIPTABLE_7619 = (int)v_i;
			return true;

			case "EQUIPTABLE_7620":
			EQUIPTABLE_7620 = (int)v_i;
			return true;

			case "EQUIPTABLE_7621":
			EQUIPTABLE_7621 = (int)v_i;
			return true;

			case "EQUIPTABLE_7622":
			EQUIPTABLE_7622 = (int)v_i;
			return true;

			case "EQUIPTABLE_7623":
			EQUIPTABLE_7623 = (int)v_i;
			return true;

			case "EQUIPTABLE_7624":
			EQUIPTABLE_7624 = (int)v_i;
			return true;

			case "EQUIPTABLE_7625":
			EQUIPTABLE_7625 = (int)v_i;
			return true;

			case "EQUIPTABLE_7626":
			EQUIPTABLE_7626 = (int)v_i;
			return true;

			case "EQUIPTABLE_7627":
			EQUIPTABLE_7627 = (int)v_i;
			return true;

			case "EQUIPTABLE_7628":
			EQUIPTABLE_7628 = (int)v_i;
			return true;

			case "EQUIPTABLE_7629":
			EQUIPTABLE_7629 = (int)v_i;
			return true;

			case "EQUIPTABLE_7630":
			EQUIPTABLE_7630 = (int)v_i;
			return true;

			case "EQUIPTABLE_7631":
			EQUIPTABLE_7631 = (int)v_i;
			return true;

			case "EQUIPTABLE_7632":
			EQUIPTABLE_7632 = (int)v_i;
			return true;

			case "EQUIPTABLE_7633":
			EQUIPTABLE_7633 = (int)v_i;
			return true;

			case "EQUIPTABLE_7634":
			EQUIPTABLE_7634 = (int)v_i;
			return true;

			case "EQUIPTABLE_7635":
			EQUIPTABLE_7635 = (int)v_i;
			return true;

			case "EQUIPTABLE_7636":
			EQUIPTABLE_7636 = (int)v_i;
			return true;

			case "EQUIPTABLE_7637":
			EQUIPTABLE_7637 = (int)v_i;
			return true;

			case "EQUIPTABLE_7638":
			EQUIPTABLE_7638 = (int)v_i;
			return true;

			case "EQUIPTABLE_7639":
			EQUIPTABLE_7639 = (int)v_i;
			return true;

			case "EQUIPTABLE_7640":
			// The value is stored as-is, with no lookup against the key or other members. A member
			// can therefore hold any int its caller supplies, and checks on meaning must happen
			// outside this method.
			EQUIPTABLE_7640 = (int)v_i;
			return true;

			case "EQUIPTABLE_7641":
			EQUIPTABLE_7641 = (int)v_i;
			return true;

			case "EQUIPTABLE_7642":
			EQUIPTABLE_7642 = (int)v_i;
			return true;

			case "EQUIPTABLE_7643":
			EQUIPTABLE_7643 = (int)v_i;
			return true;

			case "EQUIPTABLE_7644":
			EQUIPTABLE_7644 = (int)v_i;
			return true;

			case "EQUIPTABLE_7645":
			EQUIPTABLE_7645 = (int)v_i;
			return true;

			case "EQUIPTABLE_7646":
			EQUIPTABLE_7646 = (int)v_i;
			return true;

			case "EQUIPTABLE_7647":
			EQUIPTABLE_7647 = (int)v_i;
			return true;

			case "EQUIPTABLE_7648":
			EQUIPTABLE_7648 = (int)v_i;
			return true;

			case "EQUIPTABLE_7649":
			EQUIPTABLE_7649 = (int)v_i;
			return true;

			case "EQUIPTABLE_7650":
			EQUIPTABLE_7650 = (int)v_i;
			return true;

			case "EQUIPTABLE_7651":
			EQUIPTABLE_7651 = (int)v_i;
			return true;

			case "EQUIPTABLE_7652":
			EQUIPTABLE_7652 = (int)v_i;
			return true;

			case "EQUIPTABLE_7653":
			EQUIPTABLE_7653 = (int)v_i;
			return true;

			case "EQUIPTABLE_7654":
			EQUIPTABLE_7654 = (int)v_i;
			return true;

			case "EQUIPTABLE_7655":
			EQUIPTABLE_7655 = (int)v_i;
			return true;

			case "EQUIPTABLE_7656":
			EQUIPTABLE_7656 = (int)v_i;
			return true;

			case "EQUIPTABLE_7657":
			EQUIPTABLE_7657 = (int)v_i;
			return true;

			case "EQUIPTABLE_7658":
			EQUIPTABLE_7658 = (int)v_i;
			return true;

			case "EQUIPTABLE_7659":
			EQUIPTABLE_7659 = (int)v_i;
			return true;

			case "EQUIPTABLE_7660":
			EQUIPTABLE_7660 = (int)v_i;
			return true;

			case "EQUIPTABLE_7661":
			EQUIPTABLE_7661 = (int)v_i;
			return true;

			case "EQUIPTABLE_7662":
			EQUIPTABLE_7662 = (int)v_i;
			return true;

			case "EQUIPTABLE_7663":
			EQUIPTABLE_7663 = (int)v_i;
			return true;

			case "EQUIPTABLE_7664":
			EQUIPTABLE_7664 = (int)v_i;
			return true;

			case "EQUIPTABLE_7665":
			EQUIPTABLE_7665 = (int)v_i;
			return true;

			case "EQUIPTABLE_7666":
			EQUIPTABLE_7666 = (int)v_i;
			return true;

			// Partial keys do not match. "EQUIPTABLE_766" and "EQUIPTABLE_76670" both miss this
			// label, because only the full string equal to the label text is accepted.
			case "EQUIPTABLE_7667":
			EQUIPTABLE_7667 = (int)v_i;
			return true;

			case "EQUIPTABLE_7668":
			EQUIPTABLE_7668 = (int)v_i;
			return true;

			case "EQUIPTABLE_7669":
			EQUIPTABLE_7669 = (int)v_i;
			return true;

			case "EQUIPTABLE_7670":
			EQUIPTABLE_7670 = (int)v_i;
			return true;

			case "EQUIPTABLE_7671":
			EQUIPTABLE_7671 = (int)v_i;
			return true;

			case "EQUIPTABLE_7672":
			EQUIPTABLE_7672 = (int)v_i;
			return true;

			case "EQUIPTABLE_7673":
			EQUIPTABLE_7673 = (int)v_i;
			return true;

			case "EQUIPTABLE_7674":
			EQUIPTABLE_7674 = (int)v_i;
			return true;

			case "EQUIPTABLE_7675":
			EQUIPTABLE_7675 = (int)v_i;
			return true;

			case "EQUIPTABLE_7676":
			EQUIPTABLE_7676 = (int)v_i;
			return true;

			case "EQUIPTABLE_7677":
			EQUIPTABLE_7677 = (int)v_i;
			return true;

			case "EQUIPTABLE_7678":
			EQUIPTABLE_7678 = (int)v_i;
			return true;

			case "EQUIPTABLE_7679":
			EQUIPTABLE_7679 = (int)v_i;
			return true;

			case "EQUIPTABLE_7680":
			EQUIPTABLE_7680 = (int)v_i;
			return true;

			case "EQUIPTABLE_7681":
			EQUIPTABLE_7681 = (int)v_i;
			return true;

			case "EQUIPTABLE_7682":
			EQUIPTABLE_7682 = (int)v_i;
			return true;

			case "EQUIPTABLE_7683":
			EQUIPTABLE_7683 = (int)v_i;
			return true;

			case "EQUIPTABLE_7684":
			EQUIPTABLE_7684 = (int)v_i;
			return true;

			case "EQUIPTABLE_7685":
			EQUIPTABLE_7685 = (int)v_i;
			return true;

			case "EQUIPTABLE_7686":
			EQUIPTABLE_7686 = (int)v_i;
			return true;

			case "EQUIPTABLE_7687":
			EQUIPTABLE_7687 = (int)v_i;
			return true;

			case "EQUIPTABLE_7688":
			EQUIPTABLE_7688 = (int)v_i;
			return true;

			case "EQUIPTABLE_7689":
			EQUIPTABLE_7689 = (int)v_i;
			return true;

			case "EQUIPTABLE_7690":
			EQUIPTABLE_7690 = (int)v_i;
			return true;

			case "EQUIPTABLE_7691":
			EQUIPTABLE_7691 = (int)v_i;
			return true;

			case "EQUIPTABLE_7692":
			EQUIPTABLE_7692 = (int)v_i;
			return true;

			case "EQUIPTABLE_7693":
			EQUIPTABLE_7693 = (int)v_i;
			return true;

			case "EQUIPTABLE_7694":
			EQUIPTABLE_7694 = (int)v_i;
			return true;

			case "EQUIPTABLE_7695":
			EQUIPTABLE_7695 = (int)v_i;
			return true;

			case "EQUIPTABLE_7696":
			EQUIPTABLE_7696 = (int)v_i;
			return true;

			case "EQUIPTABLE_7697":
			EQUIPTABLE_7697 = (int)v_i;
			return true;

			case "EQUIPTABLE_7698":
			EQUIPTABLE_7698 = (int)v_i;
			return true;

			case "EQUIPTABLE_7699":
			EQUIPTABLE_7699 = (int)v_i;
			return true;

			case "EQUIPTABLE_7700":
			// If this store throws, for example because v_i is a boxed long, the exception leaves
			// the method instead of a false result. A caller that uses the bool to detect bad
			// input sees false only for unknown keys, never for wrongly typed values.
			EQUIPTABLE_7700 = (int)v_i;
			return true;

			case "EQUIPTABLE_7701":
			EQUIPTABLE_7701 = (int)v_i;
			return true;

			case "EQUIPTABLE_7702":
			EQUIPTABLE_7702 = (int)v_i;
			return true;

			case "EQUIPTABLE_7703":
			EQUIPTABLE_7703 = (int)v_i;
			return true;

			case "EQUIPTABLE_7704":
			EQUIPTABLE_7704 = (int)v_i;
			return true;

			case "EQUIPTABLE_7705":
			EQUIPTABLE_7705 = (int)v_i;
			return true;

			case "EQUIPTABLE_7706":
			EQUIPTABLE_7706 = (int)v_i;
			return true;

			case "EQUIPTABLE_7707":
			EQUIPTABLE_7707 = (int)v_i;
			return true;

			case "EQUIPTABLE_7708":
			EQUIPTABLE_7708 = (int)v_i;
			return true;

			case "EQUIPTABLE_7709":
			EQUIPTABLE_7709 = (int)v_i;
			return true;

			case "EQUIPTABLE_7710":
			EQUIPTABLE_7710 = (int)v_i;
			return true;

			case "EQUIPTABLE_7711":
			EQUIPTABLE_7711 = (int)v_i;
			return true;

			case "EQUIPTABLE_7712":
			EQUIPTABLE_7712 = (int)v_i;
			return true;

			case "EQUIPTABLE_7713":
			EQUIPTABLE_7713 = (int)v_i;
			return true;

			case "EQUIPTABLE_7714":
			EQUIPTABLE_7714 = (int)v_i;
			return true;

			case "EQUIPTABLE_7715":
			EQUIPTABLE_7715 = (int)v_i;
			return true;

			case "EQUIPTABLE_7716":
			EQUIPTABLE_7716 = (int)v_i;
			return true;

			case "EQUIPTABLE_7717":
			EQUIPTABLE_7717 = (int)v_i;
			return true;

			case "EQUIPTABLE_7718":
			EQUIPTABLE_7718 = (int)v_i;
			return true;

			case "EQUIPTABLE_7719":
			EQUIPTABLE_7719 = (int)v_i;
			return true;

			case "EQUIPTABLE_7720":
			EQUIPTABLE_7720 = (int)v_i;
			// After this return the other sections are skipped. Calling the method once per key is
			// how several members are set, and the calls can come in any order because no section
			// reads another member.
			return true;

			case "EQUIPTABLE_7721":
			EQUIPTABLE_7721 = (int)v_i;
			return true;

			case "EQUIPTABLE_7722":
			EQUIPTABLE_7722 = (int)v_i;
			return true;

			case "EQUIPTABLE_7723":
			EQUIPTABLE_7723 = (int)v_i;
			return true;

			case "EQUIPTABLE_7724":
			EQUIPTABLE_7724 = (int)v_i;
			return true;

			case "EQUIPTABLE_7725":
			EQUIPTABLE_7725 = (int)v_i;
			return true;

			case "EQUIPTABLE_7726":
			EQUIPTABLE_7726 = (int)v_i;
			return true;

			case "EQUIPTABLE_7727":
			EQUIPTABLE_7727 = (int)v_i;
			return true;

			case "EQUIPTABLE_7728":
			EQUIPTABLE_7728 = (int)v_i;
			return true;

			case "EQUIPTABLE_7729":
			EQUIPTABLE_7729 = (int)v_i;
			return true;

			case "EQUIPTABLE_7730":
			EQUIPTABLE_7730 = (int)v_i;
			return true;

			case "EQUIPTABLE_7731":
			EQUIPTABLE_7731 = (int)v_i;
			return true;

			case "EQUIPTABLE_7732":
			EQUIPTABLE_7732 = (int)v_i;
			return true;

			case "EQUIPTABLE_7733":
			EQUIPTABLE_7733 = (int)v_i;
			return true;

			case "EQUIPTABLE_7734":
			EQUIPTABLE_7734 = (int)v_i;
			return true;

			case "EQUIPTABLE_7735":
			EQUIPTABLE_7735 = (int)v_i;
			return true;

			case "EQUIPTABLE_7736":
			EQUIPTABLE_7736 = (int)v_i;
			return true;

			case "EQUIPTABLE_7737":
			EQUIPTABLE_7737 = (int)v_i;
			return true;

			case "EQUIPTABLE_7738":
			EQUIPTABLE_7738 = (int)v_i;
			return true;

			case "EQUIPTABLE_7739":
			EQUIPTABLE_7739 = (int)v_i;
			return true;

			case "EQUIPTABLE_7740":
			EQUIPTABLE_7740 = (int)v_i;
			return true;

			case "EQUIPTABLE_7741":
			EQUIPTABLE_7741 = (int)v_i;
			return true;

			case "EQUIPTABLE_7742":
			EQUIPTABLE_7742 = (int)v_i;
			return true;

			case "EQUIPTABLE_7743":
			EQUIPTABLE_7743 = (int)v_i;
			return true;

			case "EQUIPTABLE_7744":
			EQUIPTABLE_7744 = (int)v_i;
			return true;

			case "EQUIPTABLE_7745":
			EQUIPTABLE_7745 = (int)v_i;
			return true;

			case "EQUIPTABLE_7746":
			EQUIPTABLE_7746 = (int)v_i;
			return true;

			case "EQUIPTABLE_7747":
			EQUIPTABLE_7747 = (int)v_i;
			return true;

			case "EQUIPTABLE_7748":
			EQUIPTABLE_7748 = (int)v_i;
			return true;

			case "EQUIPTABLE_7749":
			EQUIPTABLE_7749 = (int)v_i;
			return true;

			// Trace: ("EQUIPTABLE_7750", boxed 12) and then ("EQUIPTABLE_7751", boxed 13) set two
			// different members to 12 and 13. Each call returns true, and neither call affects the
			// other member.
			case "EQUIPTABLE_7750":
			EQUIPTABLE_7750 = (int)v_i;
			return true;

			case "EQUIPTABLE_7751":
			EQUIPTABLE_7751 = (int)v_i;
			return true;

			case "EQUIPTABLE_7752":
			EQUIPTABLE_7752 = (int)v_i;
			return true;

			case "EQUIPTABLE_7753":
			EQUIPTABLE_7753 = (int)v_i;
			return true;

			case "EQUIPTABLE_7754":
			EQUIPTABLE_7754 = (int)v_i;
			return true;

			case "EQUIPTABLE_7755":
			EQUIPTABLE_7755 = (int)v_i;
			return true;

			case "EQUIPTABLE_7756":
			EQUIPTABLE_7756 = (int)v_i;
			return true;

			case "EQUIPTABLE_7757":
			EQUIPTABLE_7757 = (int)v_i;
			return true;

			case "EQUIPTABLE_7758":
			EQUIPTABLE_7758 = (int)v_i;
			return true;

			case "EQUIPTABLE_7759":
			EQUIPTABLE_7759 = (int)v_i;
			return true;

			case "EQUIPTABLE_7760":
			EQUIPTABLE_7760 = (int)v_i;
			return true;

			case "EQUIPTABLE_7761":
			EQUIPTABLE_7761 = (int)v_i;
			return true;

			case "EQUIPTABLE_7762":
			EQUIPTABLE_7762 = (int)v_i;
			return true;

			case "EQUIPTABLE_7763":
			EQUIPTABLE_7763 = (int)v_i;
			return true;

			case "EQUIPTABLE_7764":
			EQUIPTABLE_7764 = (int)v_i;
			return true;

			case "EQUIPTABLE_7765":
			EQUIPTABLE_7765 = (int)v_i;
			return true;

			case "EQUIPTABLE_7766":
			EQUIPTABLE_7766 = (int)v_i;
			return true;

			case "EQUIPTABLE_7767":
			EQUIPTABLE_7767 = (int)v_i;
			return true;

			case "EQUIPTABLE_7768":
			EQUIPTABLE_7768 = (int)v_i;
			return true;

			case "EQUIPTABLE_7769":
			EQUIPTABLE_7769 = (int)v_i;
			return true;

			case "EQUIPTABLE_7770":
			EQUIPTABLE_7770 = (int)v_i;
			return true;

			case "EQUIPTABLE_7771":
			EQUIPTABLE_7771 = (int)v_i;
			return true;

			case "EQUIPTABLE_7772":
			EQUIPTABLE_7772 = (int)v_i;
			return true;

			case "EQUIPTABLE_7773":
			EQUIPTABLE_7773 = (int)v_i;
			return true;

			case "EQUIPTABLE_7774":
			EQUIPTABLE_7774 = (int)v_i;
			return true;

			case "EQUIPTABLE_7775":
			EQUIPTABLE_7775 = (int)v_i;
			return true;

			case "EQUIPTABLE_7776":
			EQUIPTABLE_7776 = (int)v_i;
			return true;

			case "EQUIPTABLE_7777":
			EQUIPTABLE_7777 = (int)v_i;
			return true;

			case "EQUIPTABLE_7778":
			EQUIPTABLE_7778 = (int)v_i;
			return true;

			case "EQUIPTABLE_7779":
			EQUIPTABLE_7779 = (int)v_i;
			return true;

			case "EQUIPTABLE_7780":
			EQUIPTABLE_7780 = (int)v_i;
			return true;

			case "EQUIPTABLE_7781":
			EQUIPTABLE_7781 = (int)v_i;
			return true;

			case "EQUIPTABLE_7782":
			EQUIPTABLE_7782 = (int)v_i;
			return true;

			case "EQUIPTABLE_7783":
			EQUIPTABLE_7783 = (int)v_i;
			return true;

			case "EQUIPTABLE_7784":
			EQUIPTABLE_7784 = (int)v_i;
			return true;

			case "EQUIPTABLE_7785":
			EQUIPTABLE_7785 = (int)v_i;
			return true;

			case "EQUIPTABLE_7786":
			EQUIPTABLE_7786 = (int)v_i;
			return true;

			case "EQUIPTABLE_7787":
			EQUIPTABLE_7787 = (int)v_i;
			return true;

			case "EQUIPTABLE_7788":
			EQUIPTABLE_7788 = (int)v_i;
			return true;

			case "EQUIPTABLE_7789":
			EQUIPTABLE_7789 = (int)v_i;
			return true;

			case "EQUIPTABLE_7790":
			EQUIPTABLE_7790 = (int)v_i;
			return true;

			case "EQUIPTABLE_7791":
			EQUIPTABLE_7791 = (int)v_i;
			return true;

			case "EQUIPTABLE_7792":
			EQUIPTABLE_7792 = (int)v_i;
			return true;

			case "EQUIPTABLE_7793":
			EQUIPTABLE_7793 = (int)v_i;
			return true;

			case "EQUIPTABLE_7794":
			EQUIPTABLE_7794 = (int)v_i;
			return true;

			case "EQUIPTABLE_7795":
			EQUIPTABLE_7795 = (int)v_i;
			return true;

			case "EQUIPTABLE_7796":
			EQUIPTABLE_7796 = (int)v_i;
			return true;

			case "EQUIPTABLE_7797":
			EQUIPTABLE_7797 = (int)v_i;
			return true;

			case "EQUIPTABLE_7798":
			EQUIPTABLE_7798 = (int)v_i;
			return true;

			case "EQUIPTABLE_7799":
			EQUIPTABLE_7799 = (int)v_i;
			return true;

			// Trace with a negative value: ("EQUIPTABLE_7800", boxed -250) reaches this label and
			// the member becomes -250. The sign is kept because the boxed int is copied unchanged.
			case "EQUIPTABLE_7800":
			EQUIPTABLE_7800 = (int)v_i;
			return true;

			case "EQUIPTABLE_7801":
			EQUIPTABLE_7801 = (int)v_i;
			return true;

			case "EQUIPTABLE_7802":
			EQUIPTABLE_7802 = (int)v_i;
			return true;

			case "EQUIPTABLE_7803":
			EQUIPTABLE_7803 = (int)v_i;
			return true;

			case "EQUIPTABLE_7804":
			EQUIPTABLE_7804 = (int)v_i;
			return true;

			case "EQUIPTABLE_7805":
			EQUIPTABLE_7805 = (int)v_i;
			return true;

			case "EQUIPTABLE_7806":
			EQUIPTABLE_7806 = (int)v_i;
			return true;

			case "EQUIPTABLE_7807":
			EQUIPTABLE_7807 = (int)v_i;
			return true;

			case "EQUIPTABLE_7808":
			EQUIPTABLE_7808 = (int)v_i;
			return true;

			case "EQUIPTABLE_7809":
			EQUIPTABLE_7809 = (int)v_i;
			return true;

			case "EQUIPTABLE_7810":
			EQUIPTABLE_7810 = (int)v_i;
			return true;

			case "EQUIPTABLE_7811":
			EQUIPTABLE_7811 = (int)v_i;
			return true;

			case "EQUIPTABLE_7812":
			EQUIPTABLE_7812 = (int)v_i;
			return true;

			case "EQUIPTABLE_7813":
			EQUIPTABLE_7813 = (int)v_i;
			return true;

			case "EQUIPTABLE_7814":
			EQUIPTABLE_7814 = (int)v_i;
			return true;

			case "EQUIPTABLE_7815":
			EQUIPTABLE_7815 = (int)v_i;
			return true;

			case "EQUIPTABLE_7816":
			EQUIPTABLE_7816 = (int)v_i;
			return true;

			case "EQUIPTABLE_7817":
			EQUIPTABLE_7817 = (int)v_i;
			return true;

			case "EQUIPTABLE_7818":
			EQUIPTABLE_7818 = (int)v_i;
			return true;

			case "EQUIPTABLE_7819":
			EQUIPTABLE_7819 = (int)v_i;
			return true;

			case "EQUIPTABLE_7820":
			EQUIPTABLE_7820 = (int)v_i;
			return true;

			case "EQUIPTABLE_7821":
			EQUIPTABLE_7821 = (int)v_i;
			return true;

			case "EQUIPTABLE_7822":
			EQUIPTABLE_7822 = (int)v_i;
			return true;

			case "EQUIPTABLE_7823":
			EQUIPTABLE_7823 = (int)v_i;
			return true;

			case "EQUIPTABLE_7824":
			EQUIPTABLE_7824 = (int)v_i;
			return true;

			case "EQUIPTABLE_7825":
			EQUIPTABLE_7825 = (int)v_i;
			return true;

			case "EQUIPTABLE_7826":
			EQUIPTABLE_7826 = (int)v_i;
			return true;

			case "EQUIPTABLE_7827":
			EQUIPTABLE_7827 = (int)v_i;
			return true;

			case "EQUIPTABLE_7828":
			EQUIPTABLE_7828 = (int)v_i;
			return true;

			case "EQUIPTABLE_7829":
			EQUIPTABLE_7829 = (int)v_i;
			return true;

			case "EQUIPTABLE_7830":
			EQUIPTABLE_7830 = (int)v_i;
			return true;

			case "EQUIPTABLE_7831":
			EQUIPTABLE_7831 = (int)v_i;
			return true;

			case "EQUIPTABLE_7832":
			EQUIPTABLE_7832 = (int)v_i;
			return true;

			case "EQUIPTABLE_7833":
			EQUIPTABLE_7833 = (int)v_i;
			return true;

			case "EQUIPTABLE_7834":
			EQUIPTABLE_7834 = (int)v_i;
			return true;

			case "EQUIPTABLE_7835":
			EQUIPTABLE_7835 = (int)v_i;
			return true;

			case "EQUIPTABLE_7836":
			EQUIPTABLE_7836 = (int)v_i;
			return true;

			case "EQUIPTABLE_7837":
			EQUIPTABLE_7837 = (int)v_i;
			return true;

			case "EQUIPTABLE_7838":
			EQUIPTABLE_7838 = (int)v_i;
			return true;

			case "EQUIPTABLE_7839":
			EQUIPTABLE_7839 = (int)v_i;
			return true;

			// An enum boxed with an int underlying type matches the unboxing rule. A value such as
			// (object)SomeIntEnum.X stores that enum's integer value here. An enum with a byte or
			// long underlying type throws instead.
			case "EQUIPTABLE_7840":
			EQUIPTABLE_7840 = (int)v_i;
			return true;

			case "EQUIPTABLE_7841":
			EQUIPTABLE_7841 = (int)v_i;
			return true;

			case "EQUIPTABLE_7842":
			EQUIPTABLE_7842 = (int)v_i;
			return true;

			case "EQUIPTABLE_7843":
			EQUIPTABLE_7843 = (int)v_i;
			return true;

			case "EQUIPTABLE_7844":
			EQUIPTABLE_7844 = (int)v_i;
			return true;

			case "EQUIPTABLE_7845":
			EQUIPTABLE_7845 = (int)v_i;
			return true;

			case "EQUIPTABLE_7846":
			EQUIPTABLE_7846 = (int)v_i;
			return true;

			case "EQUIPTABLE_7847":
			EQUIPTABLE_7847 = (int)v_i;
			return true;

			case "EQUIPTABLE_7848":
			EQUIPTABLE_7848 = (int)v_i;
			return true;

			case "EQUIPTABLE_7849":
			EQUIPTABLE_7849 = (int)v_i;
			return true;

			case "EQUIPTABLE_7850":
			EQUIPTABLE_7850 = (int)v_i;
			return true;

			case "EQUIPTABLE_7851":
			EQUIPTABLE_7851 = (int)v_i;
			return true;

			case "EQUIPTABLE_7852":
			EQUIPTABLE_7852 = (int)v_i;
			return true;

			case "EQUIPTABLE_7853":
			EQUIPTABLE_7853 = (int)v_i;
			return true;

			case "EQUIPTABLE_7854":
			EQUIPTABLE_7854 = (int)v_i;
			return true;

			case "EQUIPTABLE_7855":
			EQUIPTABLE_7855 = (int)v_i;
			return true;

			case "EQUIPTABLE_7856":
			EQUIPTABLE_7856 = (int)v_i;
			return true;

			case "EQUIPTABLE_7857":
			EQUIPTABLE_7857 = (int)v_i;
			return true;

			case "EQUIPTABLE_7858":
			EQUIPTABLE_7858 = (int)v_i;
			return true;

			case "EQUIPTABLE_7859":
			EQUIPTABLE_7859 = (int)v_i;
			return true;

			case "EQUIPTABLE_7860":
			EQUIPTABLE_7860 = (int)v_i;
			return true;

			case "EQUIPTABLE_7861":
			EQUIPTABLE_7861 = (int)v_i;
			return true;

			case "EQUIPTABLE_7862":
			EQUIPTABLE_7862 = (int)v_i;
			return true;

			case "EQUIPTABLE_7863":
			EQUIPTABLE_7863 = (int)v_i;
			return true;

			case "EQUIPTABLE_7864":
			EQUIPTABLE_7864 = (int)v_i;
			return true;

			case "EQUIPTABLE_7865":
			EQUIPTABLE_7865 = (int)v_i;
			return true;

			case "EQUIPTABLE_7866":
			EQUIPTABLE_7866 = (int)v_i;
			return true;

			case "EQUIPTABLE_7867":
			EQUIPTABLE_7867 = (int)v_i;
			return true;

			case "EQUIPTABLE_7868":
			EQUIPTABLE_7868 = (int)v_i;
			return true;

			case "EQUIPTABLE_7869":
			EQUIPTABLE_7869 = (int)v_i;
			return true;

			case "EQUIPTABLE_7870":
			EQUIPTABLE_7870 = (int)v_i;
			// True from a section like this one and false from default are the only two normal
			// outcomes. The bool is the only signal about whether the key was recognised.
			return true;

			case "EQUIPTABLE_7871":
			EQUIPTABLE_7871 = (int)v_i;
			return true;

			case "EQUIPTABLE_7872":
			EQUIPTABLE_7872 = (int)v_i;
			return true;

			case "EQUIPTABLE_7873":
			EQUIPTABLE_7873 = (int)v_i;
			return true;

			case "EQUIPTABLE_7874":
			EQUIPTABLE_7874 = (int)v_i;
			return true;

			case "EQUIPTABLE_7875":
			EQUIPTABLE_7875 = (int)v_i;
			return true;

			case "EQUIPTABLE_7876":
			EQUIPTABLE_7876 = (int)v_i;
			return true;

			case "EQUIPTABLE_7877":
			EQUIPTABLE_7877 = (int)v_i;
			return true;

			case "EQUIPTABLE_7878":
			EQUIPTABLE_7878 = (int)v_i;
			return true;

			case "EQUIPTABLE_7879":
			EQUIPTABLE_7879 = (int)v_i;
			return true;

			case "EQUIPTABLE_7880":
			EQUIPTABLE_7880 = (int)v_i;
			return true;

			case "EQUIPTABLE_7881":
			EQUIPTABLE_7881 = (int)v_i;
			return true;

			case "EQUIPTABLE_7882":
			EQUIPTABLE_7882 = (int)v_i;
			return true;

			case "EQUIPTABLE_7883":
			EQUIPTABLE_7883 = (int)v_i;
			return true;

			case "EQUIPTABLE_7884":
			EQUIPTABLE_7884 = (int)v_i;
			return true;

			case "EQUIPTABLE_7885":
			EQUIPTABLE_7885 = (int)v_i;
			return true;

			case "EQUIPTABLE_7886":
			EQUIPTABLE_7886 = (int)v_i;
			return true;

			case "EQUIPTABLE_7887":
			EQUIPTABLE_7887 = (int)v_i;
			return true;

			case "EQUIPTABLE_7888":
			EQUIPTABLE_7888 = (int)v_i;
			return true;

			case "EQUIPTABLE_7889":
			EQUIPTABLE_7889 = (int)v_i;
			return true;

			case "EQUIPTABLE_7890":
			EQUIPTABLE_7890 = (int)v_i;
			return true;

			case "EQUIPTABLE_7891":
			EQUIPTABLE_7891 = (int)v_i;
			return true;

			case "EQUIPTABLE_7892":
			EQUIPTABLE_7892 = (int)v_i;
			return true;

			case "EQUIPTABLE_7893":
			EQUIPTABLE_7893 = (int)v_i;
			return true;

			case "EQUIPTABLE_7894":
			EQUIPTABLE_7894 = (int)v_i;
			return true;

			case "EQUIPTABLE_7895":
			EQUIPTABLE_7895 = (int)v_i;
			return true;

			case "EQUIPTABLE_7896":
			EQUIPTABLE_7896 = (int)v_i;
			return true;

			case "EQUIPTABLE_7897":
			EQUIPTABLE_7897 = (int)v_i;
			return true;

			case "EQUIPTABLE_7898":
			EQUIPTABLE_7898 = (int)v_i;
			return true;

			case "EQUIPTABLE_7899":
			EQUIPTABLE_7899 = (int)v_i;
			return true;

			case "EQUIPTABLE_7900":
			EQUIPTABLE_7900 = (int)v_i;
			return true;

			case "EQUIPTABLE_7901":
			EQUIPTABLE_7901 = (int)v_i;
			return true;

			case "EQUIPTABLE_7902":
			EQUIPTABLE_7902 = (int)v_i;
			return true;

			case "EQUIPTABLE_7903":
			EQUIPTABLE_7903 = (int)v_i;
			return true;

			case "EQUIPTABLE_7904":
			EQUIPTABLE_7904 = (int)v_i;
			return true;

			case "EQUIPTABLE_7905":
			EQUIPTABLE_7905 = (int)v_i;
			return true;

			case "EQUIPTABLE_7906":
			EQUIPTABLE_7906 = (int)v_i;
			return true;

			case "EQUIPTABLE_7907":
			EQUIPTABLE_7907 = (int)v_i;
			return true;

			case "EQUIPTABLE_7908":
			EQUIPTABLE_7908 = (int)v_i;
			return true;

			case "EQUIPTABLE_7909":
			EQUIPTABLE_7909 = (int)v_i;
			return true;

			case "EQUIPTABLE_7910":
			EQUIPTABLE_7910 = (int)v_i;
			return true;

			case "EQUIPTABLE_7911":
			EQUIPTABLE_7911 = (int)v_i;
			return true;

			case "EQUIPTABLE_7912":
			EQUIPTABLE_7912 = (int)v_i;
			return true;

			case "EQUIPTABLE_7913":
			EQUIPTABLE_7913 = (int)v_i;
			return true;

			case "EQUIPTABLE_7914":
			EQUIPTABLE_7914 = (int)v_i;
			return true;

			case "EQUIPTABLE_7915":
			EQUIPTABLE_7915 = (int)v_i;
			return true;

			case "EQUIPTABLE_7916":
			EQUIPTABLE_7916 = (int)v_i;
			return true;

			// The method is private, so only code in the body of MASTER_ConstEquipTable_a, in any
			// of its partial declarations, can call it. Renaming or changing its signature affects
			// only that type.
			case "EQUIPTABLE_7917":
			EQUIPTABLE_7917 = (int)v_i;
			return true;

			case "EQUIPTABLE_7918":
			EQUIPTABLE_7918 = (int)v_i;
			return true;

			case "EQUIPTABLE_7919":
			EQUIPTABLE_7919 = (int)v_i;
			return true;

			case "EQUIPTABLE_7920":
			EQUIPTABLE_7920 = (int)v_i;
			return true;

			case "EQUIPTABLE_7921":
			EQUIPTABLE_7921 = (int)v_i;
			return true;

			case "EQUIPTABLE_7922":
			EQUIPTABLE_7922 = (int)v_i;
			return true;

			case "EQUIPTABLE_7923":
			EQUIPTABLE_7923 = (int)v_i;
			return true;

			case "EQUIPTABLE_7924":
			EQUIPTABLE_7924 = (int)v_i;
			return true;

			case "EQUIPTABLE_7925":
			EQUIPTABLE_7925 = (int)v_i;
			return true;

			case "EQUIPTABLE_7926":
			EQUIPTABLE_7926 = (int)v_i;
			return true;

			case "EQUIPTABLE_7927":
			EQUIPTABLE_7927 = (int)v_i;
			return true;

			case "EQUIPTABLE_7928":
			EQUIPTABLE_7928 = (int)v_i;
			return true;

			case "EQUIPTABLE_7929":
			EQUIPTABLE_7929 = (int)v_i;
			return true;

			case "EQUIPTABLE_7930":
			EQUIPTABLE_7930 = (int)v_i;
			return true;

			case "EQUIPTABLE_7931":
			EQUIPTABLE_7931 = (int)v_i;
			return true;

			case "EQUIPTABLE_7932":
			EQUIPTABLE_7932 = (int)v_i;
			return true;

			case "EQUIPTABLE_7933":
			EQUIPTABLE_7933 = (int)v_i;
			return true;

			case "EQUIPTABLE_7934":
			EQUIPTABLE_7934 = (int)v_i;
			return true;

			case "EQUIPTABLE_7935":
			EQUIPTABLE_7935 = (int)v_i;
			return true;

			case "EQUIPTABLE_7936":
			EQUIPTABLE_7936 = (int)v_i;
			return true;

			case "EQUIPTABLE_7937":
			EQUIPTABLE_7937 = (int)v_i;
			return true;

			case "EQUIPTABLE_7938":
			EQUIPTABLE_7938 = (int)v_i;
			return true;

			case "EQUIPTABLE_7939":
			EQUIPTABLE_7939 = (int)v_i;
			return true;

			case "EQUIPTABLE_7940":
			EQUIPTABLE_7940 = (int)v_i;
			return true;

			case "EQUIPTABLE_7941":
			EQUIPTABLE_7941 = (int)v_i;
			return true;

			case "EQUIPTABLE_7942":
			EQUIPTABLE_7942 = (int)v_i;
			return true;

			case "EQUIPTABLE_7943":
			EQUIPTABLE_7943 = (int)v_i;
			return true;

			case "EQUIPTABLE_7944":
			EQUIPTABLE_7944 = (int)v_i;
			return true;

			case "EQUIPTABLE_7945":
			EQUIPTABLE_7945 = (int)v_i;
			return true;

			case "EQUIPTABLE_7946":
			EQUIPTABLE_7946 = (int)v_i;
			return true;

			case "EQUIPTABLE_7947":
			EQUIPTABLE_7947 = (int)v_i;
			return true;

			case "EQUIPTABLE_7948":
			EQUIPTABLE_7948 = (int)v_i;
			return true;

			case "EQUIPTABLE_7949":
			EQUIPTABLE_7949 = (int)v_i;
			return true;

			case "EQUIPTABLE_7950":
			// Trace: ("EQUIPTABLE_7950", boxed 100) stores 100 and returns true. Passing the same
			// key with the string "100" throws InvalidCastException, because no parsing is done
			// here.
			EQUIPTABLE_7950 = (int)v_i;
			return true;

			case "EQUIPTABLE_7951":
			EQUIPTABLE_7951 = (int)v_i;
			return true;

			case "EQUIPTABLE_7952":
			EQUIPTABLE_7952 = (int)v_i;
			return true;

			case "EQUIPTABLE_7953":
			EQUIPTABLE_7953 = (int)v_i;
			return true;

			case "EQUIPTABLE_7954":
			EQUIPTABLE_7954 = (int)v_i;
			return true;

			case "EQUIPTABLE_7955":
			EQUIPTABLE_7955 = (int)v_i;
			return true;

			case "EQUIPTABLE_7956":
			EQUIPTABLE_7956 = (int)v_i;
			return true;

			case "EQUIPTABLE_7957":
			EQUIPTABLE_7957 = (int)v_i;
			return true;

			case "EQUIPTABLE_7958":
			EQUIPTABLE_7958 = (int)v_i;
			return true;

			case "EQUIPTABLE_7959":
			EQUIPTABLE_7959 = (int)v_i;
			return true;

			case "EQUIPTABLE_7960":
			EQUIPTABLE_7960 = (int)v_i;
			return true;

			case "EQUIPTABLE_7961":
			EQUIPTABLE_7961 = (int)v_i;
			return true;

			case "EQUIPTABLE_7962":
			EQUIPTABLE_7962 = (int)v_i;
			return true;

			case "EQUIPTABLE_7963":
			EQUIPTABLE_7963 = (int)v_i;
			return true;

			case "EQUIPTABLE_7964":
			EQUIPTABLE_7964 = (int)v_i;
			return true;

			case "EQUIPTABLE_7965":
			EQUIPTABLE_7965 = (int)v_i;
			return true;

			case "EQUIPTABLE_7966":
			EQUIPTABLE_7966 = (int)v_i;
			return true;

			case "EQUIPTABLE_7967":
			EQUIPTABLE_7967 = (int)v_i;
			return true;

			case "EQUIPTABLE_7968":
			EQUIPTABLE_7968 = (int)v_i;
			return true;

			case "EQUIPTABLE_7969":
			EQUIPTABLE_7969 = (int)v_i;
			return true;

			case "EQUIPTABLE_7970":
			EQUIPTABLE_7970 = (int)v_i;
			return true;

			case "EQUIPTABLE_7971":
			EQUIPTABLE_7971 = (int)v_i;
			return true;

			case "EQUIPTABLE_7972":
			EQUIPTABLE_7972 = (int)v_i;
			return true;

			case "EQUIPTABLE_7973":
			EQUIPTABLE_7973 = (int)v_i;
			return true;

			case "EQUIPTABLE_7974":
			EQUIPTABLE_7974 = (int)v_i;
			return true;

			case "EQUIPTABLE_7975":
			EQUIPTABLE_7975 = (int)v_i;
			return true;

			case "EQUIPTABLE_7976":
			EQUIPTABLE_7976 = (int)v_i;
			return true;

			case "EQUIPTABLE_7977":
			EQUIPTABLE_7977 = (int)v_i;
			return true;

			case "EQUIPTABLE_7978":
			EQUIPTABLE_7978 = (int)v_i;
			return true;

			case "EQUIPTABLE_7979":
			EQUIPTABLE_7979 = (int)v_i;
			return true;

			case "EQUIPTABLE_7980":
			EQUIPTABLE_7980 = (int)v_i;
			return true;

			case "EQUIPTABLE_7981":
			EQUIPTABLE_7981 = (int)v_i;
			return true;

			case "EQUIPTABLE_7982":
			EQUIPTABLE_7982 = (int)v_i;
			return true;

			case "EQUIPTABLE_7983":
			EQUIPTABLE_7983 = (int)v_i;
			return true;

			case "EQUIPTABLE_7984":
			EQUIPTABLE_7984 = (int)v_i;
			return true;

			case "EQUIPTABLE_7985":
			EQUIPTABLE_7985 = (int)v_i;
			return true;

			case "EQUIPTABLE_7986":
			EQUIPTABLE_7986 = (int)v_i;
			return true;

			case "EQUIPTABLE_7987":
			EQUIPTABLE_7987 = (int)v_i;
			return true;

			case "EQUIPTABLE_7988":
			EQUIPTABLE_7988 = (int)v_i;
			return true;

			case "EQUIPTABLE_7989":
			EQUIPTABLE_7989 = (int)v_i;
			return true;

			case "EQUIPTABLE_7990":
			EQUIPTABLE_7990 = (int)v_i;
			return true;

			case "EQUIPTABLE_7991":
			EQUIPTABLE_7991 = (int)v_i;
			return true;

			case "EQUIPTABLE_7992":
			EQUIPTABLE_7992 = (int)v_i;
			return true;

			case "EQUIPTABLE_7993":
			EQUIPTABLE_7993 = (int)v_i;
			return true;

			case "EQUIPTABLE_7994":
			EQUIPTABLE_7994 = (int)v_i;
			return true;

			case "EQUIPTABLE_7995":
			EQUIPTABLE_7995 = (int)v_i;
			return true;

			case "EQUIPTABLE_7996":
			EQUIPTABLE_7996 = (int)v_i;
			return true;

			case "EQUIPTABLE_7997":
			EQUIPTABLE_7997 = (int)v_i;
			return true;

			case "EQUIPTABLE_7998":
			EQUIPTABLE_7998 = (int)v_i;
			return true;

			case "EQUIPTABLE_7999":
			EQUIPTABLE_7999 = (int)v_i;
			return true;

			case "EQUIPTABLE_8000":
			// Trace: ("EQUIPTABLE_8000", boxed 8000) stores 8000. The value does not have to
			// relate to the key's number, and no check compares them.
			EQUIPTABLE_8000 = (int)v_i;
			return true;

			case "EQUIPTABLE_8001":
			EQUIPTABLE_8001 = (int)v_i;
			return true;

			case "EQUIPTABLE_8002":
			EQUIPTABLE_8002 = (int)v_i;
			return true;

			case "EQUIPTABLE_8003":
			EQUIPTABLE_8003 = (int)v_i;
			return true;

			case "EQUIPTABLE_8004":
			EQUIPTABLE_8004 = (int)v_i;
			return true;

			case "EQUIPTABLE_8005":
			EQUIPTABLE_8005 = (int)v_i;
			return true;

			case "EQUIPTABLE_8006":
			EQUIPTABLE_8006 = (int)v_i;
			return true;

			case "EQUIPTABLE_8007":
			EQUIPTABLE_8007 = (int)v_i;
			return true;

			case "EQUIPTABLE_8008":
			EQUIPTABLE_8008 = (int)v_i;
			return true;

			case "EQUIPTABLE_8009":
			EQUIPTABLE_8009 = (int)v_i;
			return true;

			case "EQUIPTABLE_8010":
			EQUIPTABLE_8010 = (int)v_i;
			return true;

			case "EQUIPTABLE_8011":
			EQUIPTABLE_8011 = (int)v_i;
			return true;

			case "EQUIPTABLE_8012":
			EQUIPTABLE_8012 = (int)v_i;
			return true;

			case "EQUIPTABLE_8013":
			EQUIPTABLE_8013 = (int)v_i;
			return true;

			case "EQUIPTABLE_8014":
			EQUIPTABLE_8014 = (int)v_i;
			return true;

			case "EQUIPTABLE_8015":
			EQUIPTABLE_8015 = (int)v_i;
			return true;

			case "EQUIPTABLE_8016":
			EQUIPTABLE_8016 = (int)v_i;
			return true;

			case "EQUIPTABLE_8017":
			EQUIPTABLE_8017 = (int)v_i;
			return true;

			case "EQUIPTABLE_8018":
			EQUIPTABLE_8018 = (int)v_i;
			return true;

			case "EQUIPTABLE_8019":
			EQUIPTABLE_8019 = (int)v_i;
			return true;

			case "EQUIPTABLE_8020":
			EQUIPTABLE_8020 = (int)v_i;
			return true;

			case "EQUIPTABLE_8021":
			EQUIPTABLE_8021 = (int)v_i;
			return true;

			case "EQUIPTABLE_8022":
			EQUIPTABLE_8022 = (int)v_i;
			return true;

			case "EQUIPTABLE_8023":
			EQUIPTABLE_8023 = (int)v_i;
			return true;

			case "EQUIPTABLE_8024":
			EQUIPTABLE_8024 = (int)v_i;
			return true;

			case "EQUIPTABLE_8025":
			EQUIPTABLE_8025 = (int)v_i;
			return true;

			case "EQUIPTABLE_8026":
			EQUIPTABLE_8026 = (int)v_i;
			return true;

			case "EQUIPTABLE_8027":
			EQUIPTABLE_8027 = (int)v_i;
			return true;

			case "EQUIPTABLE_8028":
			EQUIPTABLE_8028 = (int)v_i;
			return true;

			case "EQUIPTABLE_8029":
			EQUIPTABLE_8029 = (int)v_i;
			return true;

			// Keys are compared exactly, with no trimming. A key carried with a trailing newline,
			// such as "EQUIPTABLE_8030\n", misses this label and returns false.
			case "EQUIPTABLE_8030":
			EQUIPTABLE_8030 = (int)v_i;
			return true;

			case "EQUIPTABLE_8031":
			EQUIPTABLE_8031 = (int)v_i;
			return true;

			case "EQUIPTABLE_8032":
			EQUIPTABLE_8032 = (int)v_i;
			return true;

			case "EQUIPTABLE_8033":
			EQUIPTABLE_8033 = (int)v_i;
			return true;

			case "EQUIPTABLE_8034":
			EQUIPTABLE_8034 = (int)v_i;
			return true;

			case "EQUIPTABLE_8035":
			EQUIPTABLE_8035 = (int)v_i;
			return true;

			case "EQUIPTABLE_8036":
			EQUIPTABLE_8036 = (int)v_i;
			return true;

			case "EQUIPTABLE_8037":
			EQUIPTABLE_8037 = (int)v_i;
			return true;

			case "EQUIPTABLE_8038":
			EQUIPTABLE_8038 = (int)v_i;
			return true;

			case "EQUIPTABLE_8039":
			EQUIPTABLE_8039 = (int)v_i;
			return true;

			case "EQUIPTABLE_8040":
			EQUIPTABLE_8040 = (int)v_i;
			return true;

			case "EQUIPTABLE_8041":
			EQUIPTABLE_8041 = (int)v_i;
			return true;

			case "EQUIPTABLE_8042":
			EQUIPTABLE_8042 = (int)v_i;
			return true;

			case "EQUIPTABLE_8043":
			EQUIPTABLE_8043 = (int)v_i;
			return true;

			case "EQUIPTABLE_8044":
			EQUIPTABLE_8044 = (int)v_i;
			return true;

			case "EQUIPTABLE_8045":
			EQUIPTABLE_8045 = (int)v_i;
			return true;

			case "EQUIPTABLE_8046":
			EQUIPTABLE_8046 = (int)v_i;
			return true;

			case "EQUIPTABLE_8047":
			EQUIPTABLE_8047 = (int)v_i;
			return true;

			case "EQUIPTABLE_8048":
			EQUIPTABLE_8048 = (int)v_i;
			return true;

			case "EQUIPTABLE_8049":
			EQUIPTABLE_8049 = (int)v_i;
			return true;

			case "EQUIPTABLE_8050":
			EQUIPTABLE_8050 = (int)v_i;
			return true;

			case "EQUIPTABLE_8051":
			EQUIPTABLE_8051 = (int)v_i;
			return true;

			case "EQUIPTABLE_8052":
			EQUIPTABLE_8052 = (int)v_i;
			return true;

			case "EQUIPTABLE_8053":
			EQUIPTABLE_8053 = (int)v_i;
			return true;

			case "EQUIPTABLE_8054":
			EQUIPTABLE_8054 = (int)v_i;
			return true;

			case "EQUIPTABLE_8055":
			EQUIPTABLE_8055 = (int)v_i;
			return true;

			case "EQUIPTABLE_8056":
			EQUIPTABLE_8056 = (int)v_i;
			return true;

			case "EQUIPTABLE_8057":
			EQUIPTABLE_8057 = (int)v_i;
			return true;

			case "EQUIPTABLE_8058":
			EQUIPTABLE_8058 = (int)v_i;
			return true;

			case "EQUIPTABLE_8059":
			EQUIPTABLE_8059 = (int)v_i;
			return true;

			case "EQUIPTABLE_8060":
			EQUIPTABLE_8060 = (int)v_i;
			return true;

			case "EQUIPTABLE_8061":
			EQUIPTABLE_8061 = (int)v_i;
			return true;

			case "EQUIPTABLE_8062":
			EQUIPTABLE_8062 = (int)v_i;
			return true;

			case "EQUIPTABLE_8063":
			EQUIPTABLE_8063 = (int)v_i;
			return true;

			case "EQUIPTABLE_8064":
			EQUIPTABLE_8064 = (int)v_i;
			return true;

			// Exactly one section is chosen for each recognised key, so a mistyped member name on
			// the line below a label would send values to the wrong member with no error at run
			// time. The label text and the member name are kept identical in every section.
			case "EQUIPTABLE_8065":
			EQUIPTABLE_8065 = (int)v_i;
			return true;

			case "EQUIPTABLE_8066":
			EQUIPTABLE_8066 = (int)v_i;
			return true;

			case "EQUIPTABLE_8067":
			EQUIPTABLE_8067 = (int)v_i;
			return true;

			case "EQUIPTABLE_8068":
			EQUIPTABLE_8068 = (int)v_i;
			return true;

			case "EQUIPTABLE_8069":
			EQUIPTABLE_8069 = (int)v_i;
			return true;

			case "EQUIPTABLE_8070":
			EQUIPTABLE_8070 = (int)v_i;
			return true;

			case "EQUIPTABLE_8071":
			EQUIPTABLE_8071 = (int)v_i;
			return true;

			case "EQUIPTABLE_8072":
			EQUIPTABLE_8072 = (int)v_i;
			return true;

			case "EQUIPTABLE_8073":
			EQUIPTABLE_8073 = (int)v_i;
			return true;

			case "EQUIPTABLE_8074":
			EQUIPTABLE_8074 = (int)v_i;
			return true;

			case "EQUIPTABLE_8075":
			EQUIPTABLE_8075 = (int)v_i;
			return true;

			case "EQUIPTABLE_8076":
			EQUIPTABLE_8076 = (int)v_i;
			return true;

			case "EQUIPTABLE_8077":
			EQUIPTABLE_8077 = (int)v_i;
			return true;

			case "EQUIPTABLE_8078":
			EQUIPTABLE_8078 = (int)v_i;
			return true;

			case "EQUIPTABLE_8079":
			EQUIPTABLE_8079 = (int)v_i;
			return true;

			case "EQUIPTABLE_8080":
			EQUIPTABLE_8080 = (int)v_i;
			return true;

			case "EQUIPTABLE_8081":
			EQUIPTABLE_8081 = (int)v_i;
			return true;

			case "EQUIPTABLE_8082":
			EQUIPTABLE_8082 = (int)v_i;
			return true;

			case "EQUIPTABLE_8083":
			EQUIPTABLE_8083 = (int)v_i;
			return true;

			case "EQUIPTABLE_8084":
			EQUIPTABLE_8084 = (int)v_i;
			return true;

			case "EQUIPTABLE_8085":
			EQUIPTABLE_8085 = (int)v_i;
			return true;

			case "EQUIPTABLE_8086":
			EQUIPTABLE_8086 = (int)v_i;
			return true;

			case "EQUIPTABLE_8087":
			EQUIPTABLE_8087 = (int)v_i;
			return true;

			case "EQUIPTABLE_8088":
			EQUIPTABLE_8088 = (int)v_i;
			return true;

			case "EQUIPTABLE_8089":
			EQUIPTABLE_8089 = (int)v_i;
			return true;

			case "EQUIPTABLE_8090":
			EQUIPTABLE_8090 = (int)v_i;
			return true;

			case "EQUIPTABLE_8091":
			EQUIPTABLE_8091 = (int)v_i;
			return true;

			case "EQUIPTABLE_8092":
			EQUIPTABLE_8092 = (int)v_i;
			return true;

			case "EQUIPTABLE_8093":
			EQUIPTABLE_8093 = (int)v_i;
			return true;

			case "EQUIPTABLE_8094":
			EQUIPTABLE_8094 = (int)v_i;
			return true;

			case "EQUIPTABLE_8095":
			EQUIPTABLE_8095 = (int)v_i;
			return true;

			case "EQUIPTABLE_8096":
			EQUIPTABLE_8096 = (int)v_i;
			return true;

			case "EQUIPTABLE_8097":
			EQUIPTABLE_8097 = (int)v_i;
			return true;

			case "EQUIPTABLE_8098":
			EQUIPTABLE_8098 = (int)v_i;
			return true;

			case "EQUIPTABLE_8099":
			EQUIPTABLE_8099 = (int)v_i;
			return true;

			case "EQUIPTABLE_8100":
			// Trace: ("EQUIPTABLE_8100", boxed int.MinValue) stores -2147483648 and returns true.
			// The full int range passes through unchanged.
			EQUIPTABLE_8100 = (int)v_i;
			return true;

			case "EQUIPTABLE_8101":
			EQUIPTABLE_8101 = (int)v_i;
			return true;

			case "EQUIPTABLE_8102":
			EQUIPTABLE_8102 = (int)v_i;
			return true;

			case "EQUIPTABLE_8103":
			EQUIPTABLE_8103 = (int)v_i;
			return true;

			case "EQUIPTABLE_8104":
			EQUIPTABLE_8104 = (int)v_i;
			return true;

			case "EQUIPTABLE_8105":
			EQUIPTABLE_8105 = (int)v_i;
			return true;

			case "EQUIPTABLE_8106":
			EQUIPTABLE_8106 = (int)v_i;
			return true;

			case "EQUIPTABLE_8107":
			EQUIPTABLE_8107 = (int)v_i;
			return true;

			case "EQUIPTABLE_8108":
			EQUIPTABLE_8108 = (int)v_i;
			return true;

			case "EQUIPTABLE_8109":
			EQUIPTABLE_8109 = (int)v_i;
			return true;

			case "EQUIPTABLE_8110":
			EQUIPTABLE_8110 = (int)v_i;
			return true;

			case "EQUIPTABLE_8111":
			EQUIPTABLE_8111 = (int)v_i;
			return true;

			case "EQUIPTABLE_8112":
			EQUIPTABLE_8112 = (int)v_i;
			return true;

			case "EQUIPTABLE_8113":
			EQUIPTABLE_8113 = (int)v_i;
			return true;

			case "EQUIPTABLE_8114":
			EQUIPTABLE_8114 = (int)v_i;
			return true;

			case "EQUIPTABLE_8115":
			EQUIPTABLE_8115 = (int)v_i;
			return true;

			case "EQUIPTABLE_8116":
			EQUIPTABLE_8116 = (int)v_i;
			return true;

			case "EQUIPTABLE_8117":
			EQUIPTABLE_8117 = (int)v_i;
			return true;

			case "EQUIPTABLE_8118":
			EQUIPTABLE_8118 = (int)v_i;
			return true;

			case "EQUIPTABLE_8119":
			EQUIPTABLE_8119 = (int)v_i;
			return true;

			case "EQUIPTABLE_8120":
			EQUIPTABLE_8120 = (int)v_i;
			return true;

			case "EQUIPTABLE_8121":
			EQUIPTABLE_8121 = (int)v_i;
			return true;

			case "EQUIPTABLE_8122":
			EQUIPTABLE_8122 = (int)v_i;
			return true;

			case "EQUIPTABLE_8123":
			EQUIPTABLE_8123 = (int)v_i;
			return true;

			case "EQUIPTABLE_8124":
			EQUIPTABLE_8124 = (int)v_i;
			return true;

			case "EQUIPTABLE_8125":
			EQUIPTABLE_8125 = (int)v_i;
			return true;

			case "EQUIPTABLE_8126":
			EQUIPTABLE_8126 = (int)v_i;
			return true;

			case "EQUIPTABLE_8127":
			EQUIPTABLE_8127 = (int)v_i;
			return true;

			case "EQUIPTABLE_8128":
			EQUIPTABLE_8128 = (int)v_i;
			return true;

			case "EQUIPTABLE_8129":
			EQUIPTABLE_8129 = (int)v_i;
			return true;

			case "EQUIPTABLE_8130":
			EQUIPTABLE_8130 = (int)v_i;
			return true;

			case "EQUIPTABLE_8131":
			EQUIPTABLE_8131 = (int)v_i;
			return true;

			case "EQUIPTABLE_8132":
			EQUIPTABLE_8132 = (int)v_i;
			return true;

			case "EQUIPTABLE_8133":
			EQUIPTABLE_8133 = (int)v_i;
			return true;

			case "EQUIPTABLE_8134":
			EQUIPTABLE_8134 = (int)v_i;
			return true;

			case "EQUIPTABLE_8135":
			EQUIPTABLE_8135 = (int)v_i;
			return true;

			case "EQUIPTABLE_8136":
			EQUIPTABLE_8136 = (int)v_i;
			return true;

			case "EQUIPTABLE_8137":
			EQUIPTABLE_8137 = (int)v_i;
			return true;

			case "EQUIPTABLE_8138":
			EQUIPTABLE_8138 = (int)v_i;
			return true;

			case "EQUIPTABLE_8139":
			EQUIPTABLE_8139 = (int)v_i;
			return true;

			case "EQUIPTABLE_8140":
			EQUIPTABLE_8140 = (int)v_i;
			// Like every other section, this return follows a completed store. Reaching this
			// return means EQUIPTABLE_8140 now holds the unboxed value.
			return true;

			case "EQUIPTABLE_8141":
			EQUIPTABLE_8141 = (int)v_i;
			return true;

			case "EQUIPTABLE_8142":
			EQUIPTABLE_8142 = (int)v_i;
			return true;

			case "EQUIPTABLE_8143":
			EQUIPTABLE_8143 = (int)v_i;
			return true;

			case "EQUIPTABLE_8144":
			EQUIPTABLE_8144 = (int)v_i;
			return true;

			case "EQUIPTABLE_8145":
			EQUIPTABLE_8145 = (int)v_i;
			return true;

			case "EQUIPTABLE_8146":
			EQUIPTABLE_8146 = (int)v_i;
			return true;

			case "EQUIPTABLE_8147":
			EQUIPTABLE_8147 = (int)v_i;
			return true;

			case "EQUIPTABLE_8148":
			EQUIPTABLE_8148 = (int)v_i;
			return true;

			case "EQUIPTABLE_8149":
			EQUIPTABLE_8149 = (int)v_i;
			return true;

			case "EQUIPTABLE_8150":
			EQUIPTABLE_8150 = (int)v_i;
			return true;

			case "EQUIPTABLE_8151":
			EQUIPTABLE_8151 = (int)v_i;
			return true;

			case "EQUIPTABLE_8152":
			EQUIPTABLE_8152 = (int)v_i;
			return true;

			case "EQUIPTABLE_8153":
			EQUIPTABLE_8153 = (int)v_i;
			return true;

			case "EQUIPTABLE_8154":
			EQUIPTABLE_8154 = (int)v_i;
			return true;

			case "EQUIPTABLE_8155":
			EQUIPTABLE_8155 = (int)v_i;
			return true;

			case "EQUIPTABLE_8156":
			EQUIPTABLE_8156 = (int)v_i;
			return true;

			case "EQUIPTABLE_8157":
			EQUIPTABLE_8157 = (int)v_i;
			return true;

			case "EQUIPTABLE_8158":
			EQUIPTABLE_8158 = (int)v_i;
			return true;

			case "EQUIPTABLE_8159":
			EQUIPTABLE_8159 = (int)v_i;
			return true;

			case "EQUIPTABLE_8160":
			EQUIPTABLE_8160 = (int)v_i;
			return true;

			case "EQUIPTABLE_8161":
			EQUIPTABLE_8161 = (int)v_i;
			return true;

			case "EQUIPTABLE_8162":
			EQUIPTABLE_8162 = (int)v_i;
			return true;

			case "EQUIPTABLE_8163":
			EQUIPTABLE_8163 = (int)v_i;
			return true;

			case "EQUIPTABLE_8164":
			EQUIPTABLE_8164 = (int)v_i;
			return true;

			case "EQUIPTABLE_8165":
			EQUIPTABLE_8165 = (int)v_i;
			return true;

			case "EQUIPTABLE_8166":
			EQUIPTABLE_8166 = (int)v_i;
			return true;

			case "EQUIPTABLE_8167":
			EQUIPTABLE_8167 = (int)v_i;
			return true;

			case "EQUIPTABLE_8168":
			EQUIPTABLE_8168 = (int)v_i;
			return true;

			case "EQUIPTABLE_8169":
			EQUIPTABLE_8169 = (int)v_i;
			return true;

			// Near the top of the range. Keys above this one up to EQUIPTABLE_8190 are still
			// recognised, and everything beyond that goes to default.
			case "EQUIPTABLE_8170":
			EQUIPTABLE_8170 = (int)v_i;
			return true;

			case "EQUIPTABLE_8171":
			EQUIPTABLE_8171 = (int)v_i;
			return true;

			case "EQUIPTABLE_8172":
			EQUIPTABLE_8172 = (int)v_i;
			return true;

			case "EQUIPTABLE_8173":
			EQUIPTABLE_8173 = (int)v_i;
			return true;

			case "EQUIPTABLE_8174":
			EQUIPTABLE_8174 = (int)v_i;
			return true;

			case "EQUIPTABLE_8175":
			EQUIPTABLE_8175 = (int)v_i;
			return true;

			case "EQUIPTABLE_8176":
			EQUIPTABLE_8176 = (int)v_i;
			return true;

			case "EQUIPTABLE_8177":
			EQUIPTABLE_8177 = (int)v_i;
			return true;

			case "EQUIPTABLE_8178":
			EQUIPTABLE_8178 = (int)v_i;
			return true;

			case "EQUIPTABLE_8179":
			EQUIPTABLE_8179 = (int)v_i;
			return true;

			case "EQUIPTABLE_8180":
			EQUIPTABLE_8180 = (int)v_i;
			return true;

			case "EQUIPTABLE_8181":
			EQUIPTABLE_8181 = (int)v_i;
			return true;

			case "EQUIPTABLE_8182":
			EQUIPTABLE_8182 = (int)v_i;
			return true;

			case "EQUIPTABLE_8183":
			EQUIPTABLE_8183 = (int)v_i;
			return true;

			case "EQUIPTABLE_8184":
			EQUIPTABLE_8184 = (int)v_i;
			return true;

			case "EQUIPTABLE_8185":
			EQUIPTABLE_8185 = (int)v_i;
			return true;

			case "EQUIPTABLE_8186":
			EQUIPTABLE_8186 = (int)v_i;
			return true;

			case "EQUIPTABLE_8187":
			EQUIPTABLE_8187 = (int)v_i;
			return true;

			case "EQUIPTABLE_8188":
			// Trace: ("EQUIPTABLE_8188", boxed 7) stores 7. The same key with null as the value
			// throws NullReferenceException here and leaves the member as it was.
			EQUIPTABLE_8188 = (int)v_i;
			return true;

			case "EQUIPTABLE_8189":
			EQUIPTABLE_8189 = (int)v_i;
			return true;

			// Highest key in the range. The next number, "EQUIPTABLE_8191", has no label here and
			// goes to default, returning false. Recognising a new key means adding a section like
			// this one, and the member it assigns must exist for the code to compile.
			case "EQUIPTABLE_8190":
			EQUIPTABLE_8190 = (int)v_i;
			return true;

			// Reached for null, for any string outside EQUIPTABLE_7167 to EQUIPTABLE_8190, and for
			// case or spacing variants of those keys. v_i is not read on this path. An unknown key
			// therefore produces false rather than an exception, whatever type its value has, even
			// null.
			default:
			// False means no member was written. The method has no other effect on this path.
			return false;
			}
		}
	}
}
