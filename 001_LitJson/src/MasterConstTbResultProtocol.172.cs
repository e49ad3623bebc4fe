/*
 * Copies one named value into the field of the same name on a MASTER_ConstStringDownloadTable_a
 * object, a nested type inside the partial MasterConstTbResultProtocol class that derives from
 * MasterConstTbResultProtocol.MASTER_base. SetMember_7 takes a property name and a boxed value,
 * picks the single case whose string equals the name exactly, unboxes the value to int, writes
 * that field and returns true. A name with no case falls through to false and leaves every field
 * unchanged, so the boolean separates the keys this method handles from all others. The method
 * reads no state and writes at most one field per call, so calls can come in any order. A later
 * call for the same name overwrites the value from an earlier one.
 */
using UnityEngine;
using System;

public partial class MasterConstTbResultProtocol : BaseResultProtocol {
    public partial class MASTER_ConstStringDownloadTable_a : MasterConstTbResultProtocol.MASTER_base
    {
		/// <summary>
		/// Returns true only when a case matched and the unboxing succeeded, and false when no case
		/// names property. The comparison is ordinal, case-sensitive and over the whole string, so
		/// "TUT_WIN_TITLE03" matches, while "tut_win_title03" and "TUT_WIN_TITLE03 " with a
		/// trailing space both return false. A null property matches no case label and so also
		/// returns false. v_i is read only after a name matches, so a call with an unknown name
		/// never throws, whatever v_i holds.
		/// </summary>
		private Boolean SetMember_7(string property, object v_i) {
			// The language rejects duplicate case labels, so each name reaches exactly one
			// assignment and the order of the cases has no effect on which one runs. Moving or
			// regrouping cases changes nothing. Renaming a label changes which key is accepted,
			// because the label string and the field name are written separately in each case.
			switch (property) {
				// Worked call: SetMember_7("CMN_UI_BUFF_MS", (object)30) selects this case, sets
				// CMN_UI_BUFF_MS to 30 and returns true, and every other field keeps whatever it
				// held before.
				case "CMN_UI_BUFF_MS":
				// (int) v_i is an unboxing conversion, not a numeric one, and it succeeds only
				// when v_i holds a boxed int. A boxed 30L (long) or 30.0 (double) throws
				// InvalidCastException, and a null v_i throws NullReferenceException. In both
				// cases the throw comes before the field is written, so the field keeps its old
				// value, and the exception leaves the method uncaught. Every case below uses the
				// same cast and follows the same rule.
				CMN_UI_BUFF_MS = (int) v_i;
				// Returning from inside the case ends the method, so no later case is examined and
				// exactly one field changes on each successful call.
				return true;
				// In this method the STRINGDOWNLOADTABLE_ keys form one unbroken run from 191 to
				// 722, split into blocks between the named keys. A number outside that run, such
				// as "STRINGDOWNLOADTABLE_190" or "STRINGDOWNLOADTABLE_723", reaches default and
				// returns false. The digits must match the text exactly, so
				// "STRINGDOWNLOADTABLE_0191" also misses.
				case "STRINGDOWNLOADTABLE_191":
				STRINGDOWNLOADTABLE_191 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_192":
				STRINGDOWNLOADTABLE_192 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_193":
				STRINGDOWNLOADTABLE_193 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_194":
				STRINGDOWNLOADTABLE_194 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_195":
				STRINGDOWNLOADTABLE_195 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_196":
				STRINGDOWNLOADTABLE_196 = (int) v_i;
				return true;
				// TUT_WIN_TITLE00 through TUT_WIN_TITLE09 are ten keys, each with a two-digit
				// suffix. "TUT_WIN_TITLE0", "TUT_WIN_TITLE10" and "TUT_WIN_TITLE" have no case and
				// return false.
				case "TUT_WIN_TITLE00":
				TUT_WIN_TITLE00 = (int) v_i;
				return true;
				case "TUT_WIN_TITLE01":
				TUT_WIN_TITLE01 = (int) v_i;
				return true;
				case "TUT_WIN_TITLE02":
				TUT_WIN_TITLE02 = (int) v_i;
				return true;
				case "TUT_WIN_TITLE03":
				TUT_WIN_TITLE03 = (int) v_i;
				return true;
				case "TUT_WIN_TITLE04":
				TUT_WIN_TITLE04 = (int) v_i;
				return true;
				case "TUT_WIN_TITLE05":
				TUT_WIN_TITLE05 = (int) v_i;
				return true;
				case "TUT_WIN_TITLE06":
				TUT_WIN_TITLE06 = (int) v_i;
				return true;
				case "TUT_WIN_TITLE07":
				TUT_WIN_TITLE07 = (int) v_i;
				return true;
				case "TUT_WIN_TITLE08":
				TUT_WIN_TITLE08 = (int) v_i;
				return true;
				case "TUT_WIN_TITLE09":
				TUT_WIN_TITLE09 = (int) v_i;
				return true;
				// The block from 197 to 215 continues the numbered run straight on from 196. Its
				// nineteen keys come before the tutorial message keys break the run.
				case "STRINGDOWNLOADTABLE_197":
				STRINGDOWNLOADTABLE_197 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_198":
				STRINGDOWNLOADTABLE_198 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_199":
				STRINGDOWNLOADTABLE_199 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_200":
				STRINGDOWNLOADTABLE_200 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_201":
				STRINGDOWNLOADTABLE_201 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_202":
				STRINGDOWNLOADTABLE_202 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_203":
				STRINGDOWNLOADTABLE_203 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_204":
				STRINGDOWNLOADTABLE_204 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_205":
				STRINGDOWNLOADTABLE_205 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_206":
				STRINGDOWNLOADTABLE_206 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_207":
				STRINGDOWNLOADTABLE_207 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_208":
				STRINGDOWNLOADTABLE_208 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_209":
				STRINGDOWNLOADTABLE_209 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_210":
				STRINGDOWNLOADTABLE_210 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_211":
				STRINGDOWNLOADTABLE_211 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_212":
				STRINGDOWNLOADTABLE_212 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_213":
				STRINGDOWNLOADTABLE_213 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_214":
				STRINGDOWNLOADTABLE_214 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_215":
				STRINGDOWNLOADTABLE_215 = (int) v_i;
				return true;
				// Each TUT_WIN_MES key has two two-digit parts: a group from 00 to 02 and an index
				// from 00 to 09, giving thirty keys. "TUT_WIN_MES00_10", "TUT_WIN_MES03_00" and
				// the single-part "TUT_WIN_MES00" all return false.
				case "TUT_WIN_MES00_00":
				TUT_WIN_MES00_00 = (int) v_i;
				return true;
				case "TUT_WIN_MES00_01":
				TUT_WIN_MES00_01 = (int) v_i;
				return true;
				case "TUT_WIN_MES00_02":
				TUT_WIN_MES00_02 = (int) v_i;
				return true;
				case "TUT_WIN_MES00_03":
				TUT_WIN_MES00_03 = (int) v_i;
				return true;
				case "TUT_WIN_MES00_04":
				TUT_WIN_MES00_04 = (int) v_i;
				return true;
				case "TUT_WIN_MES00_05":
				TUT_WIN_MES00_05 = (int) v_i;
				return true;
				case "TUT_WIN_MES00_06":
				TUT_WIN_MES00_06 = (int) v_i;
				return true;
				case "TUT_WIN_MES00_07":
				TUT_WIN_MES00_07 = (int) v_i;
				return true;
				case "TUT_WIN_MES00_08":
				TUT_WIN_MES00_08 = (int) v_i;
				return true;
				case "TUT_WIN_MES00_09":
				TUT_WIN_MES00_09 = (int) v_i;
				return true;
				// Group 01 repeats the 00 to 09 index pattern of group 00, but each key still
				// writes its own field. For example, SetMember_7("TUT_WIN_MES01_05", (object)4)
				// leaves TUT_WIN_MES00_05 unchanged.
				case "TUT_WIN_MES01_00":
				TUT_WIN_MES01_00 = (int) v_i;
				return true;
				case "TUT_WIN_MES01_01":
				TUT_WIN_MES01_01 = (int) v_i;
				return true;
				case "TUT_WIN_MES01_02":
				TUT_WIN_MES01_02 = (int) v_i;
				return true;
				case "TUT_WIN_MES01_03":
				TUT_WIN_MES01_03 = (int) v_i;
				return true;
				case "TUT_WIN_MES01_04":
				TUT_WIN_MES01_04 = (int) v_i;
				return true;
				case "TUT_WIN_MES01_05":
				TUT_WIN_MES01_05 = (int) v_i;
				return true;
				case "TUT_WIN_MES01_06":
				TUT_WIN_MES01_06 = (int) v_i;
				return true;
				case "TUT_WIN_MES01_07":
				TUT_WIN_MES01_07 = (int) v_i;
				return true;
				case "TUT_WIN_MES01_08":
				TUT_WIN_MES01_08 = (int) v_i;
				return true;
				case "TUT_WIN_MES01_09":
				TUT_WIN_MES01_09 = (int) v_i;
				return true;
				// Group 02 is the last TUT_WIN_MES group matched here, and its ten keys close the
				// set of thirty.
				case "TUT_WIN_MES02_00":
				TUT_WIN_MES02_00 = (int) v_i;
				return true;
				case "TUT_WIN_MES02_01":
				TUT_WIN_MES02_01 = (int) v_i;
				return true;
				case "TUT_WIN_MES02_02":
				TUT_WIN_MES02_02 = (int) v_i;
				return true;
				case "TUT_WIN_MES02_03":
				TUT_WIN_MES02_03 = (int) v_i;
				return true;
				case "TUT_WIN_MES02_04":
				TUT_WIN_MES02_04 = (int) v_i;
				return true;
				case "TUT_WIN_MES02_05":
				TUT_WIN_MES02_05 = (int) v_i;
				return true;
				case "TUT_WIN_MES02_06":
				TUT_WIN_MES02_06 = (int) v_i;
				return true;
				case "TUT_WIN_MES02_07":
				TUT_WIN_MES02_07 = (int) v_i;
				return true;
				case "TUT_WIN_MES02_08":
				TUT_WIN_MES02_08 = (int) v_i;
				return true;
				case "TUT_WIN_MES02_09":
				TUT_WIN_MES02_09 = (int) v_i;
				return true;
				// The block from 216 to 254 resumes the numbered run one past the 215 that ended
				// the earlier block, so no number is skipped across the break.
				case "STRINGDOWNLOADTABLE_216":
				STRINGDOWNLOADTABLE_216 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_217":
				STRINGDOWNLOADTABLE_217 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_218":
				STRINGDOWNLOADTABLE_218 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_219":
				STRINGDOWNLOADTABLE_219 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_220":
				STRINGDOWNLOADTABLE_220 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_221":
				STRINGDOWNLOADTABLE_221 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_222":
				STRINGDOWNLOADTABLE_222 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_223":
				STRINGDOWNLOADTABLE_223 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_224":
				STRINGDOWNLOADTABLE_224 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_225":
				STRINGDOWNLOADTABLE_225 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_226":
				STRINGDOWNLOADTABLE_226 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_227":
				STRINGDOWNLOADTABLE_227 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_228":
				STRINGDOWNLOADTABLE_228 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_229":
				STRINGDOWNLOADTABLE_229 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_230":
				STRINGDOWNLOADTABLE_230 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_231":
				STRINGDOWNLOADTABLE_231 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_232":
				STRINGDOWNLOADTABLE_232 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_233":
				STRINGDOWNLOADTABLE_233 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_234":
				STRINGDOWNLOADTABLE_234 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_235":
				STRINGDOWNLOADTABLE_235 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_236":
				STRINGDOWNLOADTABLE_236 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_237":
				STRINGDOWNLOADTABLE_237 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_238":
				STRINGDOWNLOADTABLE_238 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_239":
				STRINGDOWNLOADTABLE_239 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_240":
				STRINGDOWNLOADTABLE_240 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_241":
				STRINGDOWNLOADTABLE_241 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_242":
				STRINGDOWNLOADTABLE_242 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_243":
				STRINGDOWNLOADTABLE_243 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_244":
				STRINGDOWNLOADTABLE_244 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_245":
				STRINGDOWNLOADTABLE_245 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_246":
				STRINGDOWNLOADTABLE_246 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_247":
				STRINGDOWNLOADTABLE_247 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_248":
				STRINGDOWNLOADTABLE_248 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_249":
				STRINGDOWNLOADTABLE_249 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_250":
				STRINGDOWNLOADTABLE_250 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_251":
				STRINGDOWNLOADTABLE_251 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_252":
				STRINGDOWNLOADTABLE_252 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_253":
				STRINGDOWNLOADTABLE_253 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_254":
				STRINGDOWNLOADTABLE_254 = (int) v_i;
				return true;
				// TUT_OBJ_TITLE keys take a single two-digit suffix from 00 to 09, unlike the
				// two-part TUT_WIN_MES keys. A key such as "TUT_OBJ_TITLE00_00" therefore reaches
				// default and returns false.
				case "TUT_OBJ_TITLE00":
				TUT_OBJ_TITLE00 = (int) v_i;
				return true;
				case "TUT_OBJ_TITLE01":
				TUT_OBJ_TITLE01 = (int) v_i;
				return true;
				case "TUT_OBJ_TITLE02":
				TUT_OBJ_TITLE02 = (int) v_i;
				return true;
				case "TUT_OBJ_TITLE03":
				TUT_OBJ_TITLE03 = (int) v_i;
				return true;
				case "TUT_OBJ_TITLE04":
				TUT_OBJ_TITLE04 = (int) v_i;
				return true;
				case "TUT_OBJ_TITLE05":
				TUT_OBJ_TITLE05 = (int) v_i;
				return true;
				case "TUT_OBJ_TITLE06":
				TUT_OBJ_TITLE06 = (int) v_i;
				return true;
				case "TUT_OBJ_TITLE07":
				TUT_OBJ_TITLE07 = (int) v_i;
				return true;
				case "TUT_OBJ_TITLE08":
				TUT_OBJ_TITLE08 = (int) v_i;
				return true;
				case "TUT_OBJ_TITLE09":
				TUT_OBJ_TITLE09 = (int) v_i;
				return true;
				// TUT_OBJ_MES keys also take one suffix from 00 to 09. "TUT_OBJ_MES00_00", written
				// in the TUT_WIN_MES style, returns false.
				case "TUT_OBJ_MES00":
				TUT_OBJ_MES00 = (int) v_i;
				return true;
				case "TUT_OBJ_MES01":
				TUT_OBJ_MES01 = (int) v_i;
				return true;
				case "TUT_OBJ_MES02":
				TUT_OBJ_MES02 = (int) v_i;
				return true;
				case "TUT_OBJ_MES03":
				TUT_OBJ_MES03 = (int) v_i;
				return true;
				case "TUT_OBJ_MES04":
				TUT_OBJ_MES04 = (int) v_i;
				return true;
				case "TUT_OBJ_MES05":
				TUT_OBJ_MES05 = (int) v_i;
				return true;
				case "TUT_OBJ_MES06":
				TUT_OBJ_MES06 = (int) v_i;
				return true;
				case "TUT_OBJ_MES07":
				TUT_OBJ_MES07 = (int) v_i;
				return true;
				case "TUT_OBJ_MES08":
				TUT_OBJ_MES08 = (int) v_i;
				return true;
				case "TUT_OBJ_MES09":
				TUT_OBJ_MES09 = (int) v_i;
				return true;
				// The block from 255 to 535 is the longest uninterrupted numbered stretch in this
				// method, with 281 keys. Each key writes the field with the matching number; for
				// example, "STRINGDOWNLOADTABLE_400" with a boxed 7 sets STRINGDOWNLOADTABLE_400
				// to 7 and nothing else.
				case "STRINGDOWNLOADTABLE_255":
				STRINGDOWNLOADTABLE_255 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_256":
				STRINGDOWNLOADTABLE_256 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_257":
				STRINGDOWNLOADTABLE_257 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_258":
				STRINGDOWNLOADTABLE_258 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_259":
				STRINGDOWNLOADTABLE_259 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_260":
				STRINGDOWNLOADTABLE_260 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_261":
				STRINGDOWNLOADTABLE_261 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_262":
				STRINGDOWNLOADTABLE_262 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_263":
				STRINGDOWNLOADTABLE_263 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_264":
				STRINGDOWNLOADTABLE_264 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_265":
				STRINGDOWNLOADTABLE_265 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_266":
				STRINGDOWNLOADTABLE_266 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_267":
				STRINGDOWNLOADTABLE_267 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_268":
				STRINGDOWNLOADTABLE_268 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_269":
				STRINGDOWNLOADTABLE_269 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_270":
				STRINGDOWNLOADTABLE_270 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_271":
				STRINGDOWNLOADTABLE_271 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_272":
				STRINGDOWNLOADTABLE_272 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_273":
				STRINGDOWNLOADTABLE_273 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_274":
				STRINGDOWNLOADTABLE_274 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_275":
				STRINGDOWNLOADTABLE_275 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_276":
				STRINGDOWNLOADTABLE_276 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_277":
				STRINGDOWNLOADTABLE_277 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_278":
				STRINGDOWNLOADTABLE_278 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_279":
				STRINGDOWNLOADTABLE_279 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_280":
				STRINGDOWNLOADTABLE_280 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_281":
				STRINGDOWNLOADTABLE_281 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_282":
				STRINGDOWNLOADTABLE_282 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_283":
				STRINGDOWNLOADTABLE_283 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_284":
				STRINGDOWNLOADTABLE_284 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_285":
				STRINGDOWNLOADTABLE_285 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_286":
				STRINGDOWNLOADTABLE_286 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_287":
				STRINGDOWNLOADTABLE_287 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_288":
				STRINGDOWNLOADTABLE_288 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_289":
				STRINGDOWNLOADTABLE_289 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_290":
				STRINGDOWNLOADTABLE_290 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_291":
				STRINGDOWNLOADTABLE_291 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_292":
				STRINGDOWNLOADTABLE_292 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_293":
				STRINGDOWNLOADTABLE_293 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_294":
				STRINGDOWNLOADTABLE_294 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_295":
				STRINGDOWNLOADTABLE_295 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_296":
				STRINGDOWNLOADTABLE_296 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_297":
				STRINGDOWNLOADTABLE_297 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_298":
				STRINGDOWNLOADTABLE_298 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_299":
				STRINGDOWNLOADTABLE_299 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_300":
				STRINGDOWNLOADTABLE_300 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_301":
				STRINGDOWNLOADTABLE_301 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_302":
				STRINGDOWNLOADTABLE_302 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_303":
				STRINGDOWNLOADTABLE_303 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_304":
				STRINGDOWNLOADTABLE_304 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_305":
				STRINGDOWNLOADTABLE_305 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_306":
				STRINGDOWNLOADTABLE_306 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_307":
				STRINGDOWNLOADTABLE_307 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_308":
				STRINGDOWNLOADTABLE_308 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_309":
				STRINGDOWNLOADTABLE_309 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_310":
				STRINGDOWNLOADTABLE_310 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_311":
				STRINGDOWNLOADTABLE_311 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_312":
				STRINGDOWNLOADTABLE_312 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_313":
				STRINGDOWNLOADTABLE_313 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_314":
				STRINGDOWNLOADTABLE_314 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_315":
				STRINGDOWNLOADTABLE_315 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_316":
				STRINGDOWNLOADTABLE_316 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_317":
				STRINGDOWNLOADTABLE_317 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_318":
				STRINGDOWNLOADTABLE_318 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_319":
				STRINGDOWNLOADTABLE_319 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_320":
				STRINGDOWNLOADTABLE_320 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_321":
				STRINGDOWNLOADTABLE_321 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_322":
				STRINGDOWNLOADTABLE_322 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_323":
				STRINGDOWNLOADTABLE_323 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_324":
				STRINGDOWNLOADTABLE_324 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_325":
				STRINGDOWNLOADTABLE_325 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_326":
				STRINGDOWNLOADTABLE_326 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_327":
				STRINGDOWNLOADTABLE_327 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_328":
				STRINGDOWNLOADTABLE_328 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_329":
				STRINGDOWNLOADTABLE_329 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_330":
				STRINGDOWNLOADTABLE_330 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_331":
				STRINGDOWNLOADTABLE_331 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_332":
				STRINGDOWNLOADTABLE_332 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_333":
				STRINGDOWNLOADTABLE_333 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_334":
				STRINGDOWNLOADTABLE_334 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_335":
				STRINGDOWNLOADTABLE_335 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_336":
				STRINGDOWNLOADTABLE_336 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_337":
				STRINGDOWNLOADTABLE_337 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_338":
				STRINGDOWNLOADTABLE_338 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_339":
				STRINGDOWNLOADTABLE_339 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_340":
				STRINGDOWNLOADTABLE_340 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_341":
				STRINGDOWNLOADTABLE_341 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_342":
				STRINGDOWNLOADTABLE_342 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_343":
				STRINGDOWNLOADTABLE_343 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_344":
				STRINGDOWNLOADTABLE_344 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_345":
				STRINGDOWNLOADTABLE_345 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_346":
				STRINGDOWNLOADTABLE_346 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_347":
				STRINGDOWNLOADTABLE_347 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_348":
				STRINGDOWNLOADTABLE_348 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_349":
				STRINGDOWNLOADTABLE_349 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_350":
				STRINGDOWNLOADTABLE_350 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_351":
				STRINGDOWNLOADTABLE_351 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_352":
				STRINGDOWNLOADTABLE_352 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_353":
				STRINGDOWNLOADTABLE_353 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_354":
				STRINGDOWNLOADTABLE_354 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_355":
				STRINGDOWNLOADTABLE_355 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_356":
				STRINGDOWNLOADTABLE_356 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_357":
				STRINGDOWNLOADTABLE_357 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_358":
				STRINGDOWNLOADTABLE_358 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_359":
				STRINGDOWNLOADTABLE_359 = (int) v_i;
				return true;
				// Repeated calls with the same key keep only the last value. Passing 4 and then 9
				// for "STRINGDOWNLOADTABLE_360" leaves that field at 9, and both calls return
				// true.
				case "STRINGDOWNLOADTABLE_360":
				STRINGDOWNLOADTABLE_360 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_361":
				STRINGDOWNLOADTABLE_361 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_362":
				STRINGDOWNLOADTABLE_362 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_363":
				STRINGDOWNLOADTABLE_363 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_364":
				STRINGDOWNLOADTABLE_364 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_365":
				STRINGDOWNLOADTABLE_365 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_366":
				STRINGDOWNLOADTABLE_366 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_367":
				STRINGDOWNLOADTABLE_367 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_368":
				STRINGDOWNLOADTABLE_368 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_369":
				STRINGDOWNLOADTABLE_369 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_370":
				STRINGDOWNLOADTABLE_370 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_371":
				STRINGDOWNLOADTABLE_371 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_372":
				STRINGDOWNLOADTABLE_372 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_373":
				STRINGDOWNLOADTABLE_373 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_374":
				STRINGDOWNLOADTABLE_374 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_375":
				STRINGDOWNLOADTABLE_375 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_376":
				STRINGDOWNLOADTABLE_376 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_377":
				STRINGDOWNLOADTABLE_377 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_378":
				STRINGDOWNLOADTABLE_378 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_379":
				STRINGDOWNLOADTABLE_379 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_380":
				STRINGDOWNLOADTABLE_380 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_381":
				STRINGDOWNLOADTABLE_381 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_382":
				STRINGDOWNLOADTABLE_382 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_383":
				STRINGDOWNLOADTABLE_383 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_384":
				STRINGDOWNLOADTABLE_384 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_385":
				STRINGDOWNLOADTABLE_385 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_386":
				STRINGDOWNLOADTABLE_386 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_387":
				STRINGDOWNLOADTABLE_387 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_388":
				STRINGDOWNLOADTABLE_388 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_389":
				STRINGDOWNLOADTABLE_389 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_390":
				STRINGDOWNLOADTABLE_390 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_391":
				STRINGDOWNLOADTABLE_391 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_392":
				STRINGDOWNLOADTABLE_392 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_393":
				STRINGDOWNLOADTABLE_393 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_394":
				STRINGDOWNLOADTABLE_394 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_395":
				STRINGDOWNLOADTABLE_395 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_396":
				STRINGDOWNLOADTABLE_396 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_397":
				STRINGDOWNLOADTABLE_397 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_398":
				STRINGDOWNLOADTABLE_398 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_399":
				STRINGDOWNLOADTABLE_399 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_400":
				STRINGDOWNLOADTABLE_400 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_401":
				STRINGDOWNLOADTABLE_401 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_402":
				STRINGDOWNLOADTABLE_402 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_403":
				STRINGDOWNLOADTABLE_403 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_404":
				STRINGDOWNLOADTABLE_404 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_405":
				STRINGDOWNLOADTABLE_405 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_406":
				STRINGDOWNLOADTABLE_406 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_407":
				STRINGDOWNLOADTABLE_407 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_408":
				STRINGDOWNLOADTABLE_408 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_409":
				STRINGDOWNLOADTABLE_409 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_410":
				STRINGDOWNLOADTABLE_410 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_411":
				STRINGDOWNLOADTABLE_411 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_412":
				STRINGDOWNLOADTABLE_412 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_413":
				STRINGDOWNLOADTABLE_413 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_414":
				STRINGDOWNLOADTABLE_414 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_415":
				STRINGDOWNLOADTABLE_415 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_416":
				STRINGDOWNLOADTABLE_416 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_417":
				STRINGDOWNLOADTABLE_417 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_418":
				STRINGDOWNLOADTABLE_418 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_419":
				STRINGDOWNLOADTABLE_419 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_420":
				STRINGDOWNLOADTABLE_420 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_421":
				STRINGDOWNLOADTABLE_421 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_422":
				STRINGDOWNLOADTABLE_422 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_423":
				STRINGDOWNLOADTABLE_423 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_424":
				STRINGDOWNLOADTABLE_424 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_425":
				STRINGDOWNLOADTABLE_425 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_426":
				STRINGDOWNLOADTABLE_426 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_427":
				STRINGDOWNLOADTABLE_427 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_428":
				STRINGDOWNLOADTABLE_428 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_429":
				STRINGDOWNLOADTABLE_429 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_430":
				STRINGDOWNLOADTABLE_430 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_431":
				STRINGDOWNLOADTABLE_431 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_432":
				STRINGDOWNLOADTABLE_432 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_433":
				STRINGDOWNLOADTABLE_433 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_434":
				STRINGDOWNLOADTABLE_434 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_435":
				STRINGDOWNLOADTABLE_435 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_436":
				STRINGDOWNLOADTABLE_436 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_437":
				STRINGDOWNLOADTABLE_437 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_438":
				STRINGDOWNLOADTABLE_438 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_439":
				STRINGDOWNLOADTABLE_439 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_440":
				STRINGDOWNLOADTABLE_440 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_441":
				STRINGDOWNLOADTABLE_441 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_442":
				STRINGDOWNLOADTABLE_442 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_443":
				STRINGDOWNLOADTABLE_443 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_444":
				STRINGDOWNLOADTABLE_444 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_445":
				STRINGDOWNLOADTABLE_445 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_446":
				STRINGDOWNLOADTABLE_446 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_447":
				STRINGDOWNLOADTABLE_447 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_448":
				STRINGDOWNLOADTABLE_448 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_449":
				STRINGDOWNLOADTABLE_449 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_450":
				STRINGDOWNLOADTABLE_450 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_451":
				STRINGDOWNLOADTABLE_451 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_452":
				STRINGDOWNLOADTABLE_452 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_453":
				STRINGDOWNLOADTABLE_453 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_454":
				STRINGDOWNLOADTABLE_454 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_455":
				STRINGDOWNLOADTABLE_455 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_456":
				STRINGDOWNLOADTABLE_456 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_457":
				STRINGDOWNLOADTABLE_457 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_458":
				STRINGDOWNLOADTABLE_458 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_459":
				STRINGDOWNLOADTABLE_459 = (int) v_i;
				return true;
				// The box must hold exactly an int. A value boxed as (object)(short)5 or
				// (object)5u throws InvalidCastException here, even though the number would fit in
				// an int.
				case "STRINGDOWNLOADTABLE_460":
				STRINGDOWNLOADTABLE_460 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_461":
				STRINGDOWNLOADTABLE_461 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_462":
				STRINGDOWNLOADTABLE_462 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_463":
				STRINGDOWNLOADTABLE_463 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_464":
				STRINGDOWNLOADTABLE_464 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_465":
				STRINGDOWNLOADTABLE_465 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_466":
				STRINGDOWNLOADTABLE_466 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_467":
				STRINGDOWNLOADTABLE_467 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_468":
				STRINGDOWNLOADTABLE_468 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_469":
				STRINGDOWNLOADTABLE_469 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_470":
				STRINGDOWNLOADTABLE_470 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_471":
				STRINGDOWNLOADTABLE_471 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_472":
				STRINGDOWNLOADTABLE_472 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_473":
				STRINGDOWNLOADTABLE_473 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_474":
				STRINGDOWNLOADTABLE_474 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_475":
				STRINGDOWNLOADTABLE_475 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_476":
				STRINGDOWNLOADTABLE_476 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_477":
				STRINGDOWNLOADTABLE_477 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_478":
				STRINGDOWNLOADTABLE_478 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_479":
				STRINGDOWNLOADTABLE_479 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_480":
				STRINGDOWNLOADTABLE_480 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_481":
				STRINGDOWNLOADTABLE_481 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_482":
				STRINGDOWNLOADTABLE_482 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_483":
				STRINGDOWNLOADTABLE_483 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_484":
				STRINGDOWNLOADTABLE_484 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_485":
				STRINGDOWNLOADTABLE_485 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_486":
				STRINGDOWNLOADTABLE_486 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_487":
				STRINGDOWNLOADTABLE_487 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_488":
				STRINGDOWNLOADTABLE_488 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_489":
				STRINGDOWNLOADTABLE_489 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_490":
				STRINGDOWNLOADTABLE_490 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_491":
				STRINGDOWNLOADTABLE_491 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_492":
				STRINGDOWNLOADTABLE_492 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_493":
				STRINGDOWNLOADTABLE_493 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_494":
				STRINGDOWNLOADTABLE_494 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_495":
				STRINGDOWNLOADTABLE_495 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_496":
				STRINGDOWNLOADTABLE_496 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_497":
				STRINGDOWNLOADTABLE_497 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_498":
				STRINGDOWNLOADTABLE_498 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_499":
				STRINGDOWNLOADTABLE_499 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_500":
				STRINGDOWNLOADTABLE_500 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_501":
				STRINGDOWNLOADTABLE_501 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_502":
				STRINGDOWNLOADTABLE_502 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_503":
				STRINGDOWNLOADTABLE_503 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_504":
				STRINGDOWNLOADTABLE_504 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_505":
				STRINGDOWNLOADTABLE_505 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_506":
				STRINGDOWNLOADTABLE_506 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_507":
				STRINGDOWNLOADTABLE_507 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_508":
				STRINGDOWNLOADTABLE_508 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_509":
				STRINGDOWNLOADTABLE_509 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_510":
				STRINGDOWNLOADTABLE_510 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_511":
				STRINGDOWNLOADTABLE_511 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_512":
				STRINGDOWNLOADTABLE_512 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_513":
				STRINGDOWNLOADTABLE_513 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_514":
				STRINGDOWNLOADTABLE_514 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_515":
				STRINGDOWNLOADTABLE_515 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_516":
				STRINGDOWNLOADTABLE_516 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_517":
				STRINGDOWNLOADTABLE_517 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_518":
				STRINGDOWNLOADTABLE_518 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_519":
				STRINGDOWNLOADTABLE_519 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_520":
				STRINGDOWNLOADTABLE_520 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_521":
				STRINGDOWNLOADTABLE_521 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_522":
				STRINGDOWNLOADTABLE_522 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_523":
				STRINGDOWNLOADTABLE_523 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_524":
				STRINGDOWNLOADTABLE_524 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_525":
				STRINGDOWNLOADTABLE_525 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_526":
				STRINGDOWNLOADTABLE_526 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_527":
				STRINGDOWNLOADTABLE_527 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_528":
				STRINGDOWNLOADTABLE_528 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_529":
				STRINGDOWNLOADTABLE_529 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_530":
				STRINGDOWNLOADTABLE_530 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_531":
				STRINGDOWNLOADTABLE_531 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_532":
				STRINGDOWNLOADTABLE_532 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_533":
				STRINGDOWNLOADTABLE_533 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_534":
				STRINGDOWNLOADTABLE_534 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_535":
				STRINGDOWNLOADTABLE_535 = (int) v_i;
				return true;
				// CITY_CountSheet and CITY_CountDialogMessage00 to 03 begin the named keys that
				// follow the first numbered run. "CITY_CountDialogMessage04" has no case in this
				// method and returns false.
				case "CITY_CountSheet":
				CITY_CountSheet = (int) v_i;
				return true;
				case "CITY_CountDialogMessage00":
				CITY_CountDialogMessage00 = (int) v_i;
				return true;
				case "CITY_CountDialogMessage01":
				CITY_CountDialogMessage01 = (int) v_i;
				return true;
				case "CITY_CountDialogMessage02":
				CITY_CountDialogMessage02 = (int) v_i;
				return true;
				case "CITY_CountDialogMessage03":
				CITY_CountDialogMessage03 = (int) v_i;
				return true;
				// CITY_ScoutLabel00 and 01 appear here, and CITY_ScoutLabel02 has its case much
				// further down. Because case order has no effect, all three keys match.
				case "CITY_ScoutLabel00":
				CITY_ScoutLabel00 = (int) v_i;
				return true;
				case "CITY_ScoutLabel01":
				CITY_ScoutLabel01 = (int) v_i;
				return true;
				case "CITY_HomeDialogMessage00":
				CITY_HomeDialogMessage00 = (int) v_i;
				return true;
				// These keys use the upper-case DUN_ prefix, while the later Dun_Item_SortNew and
				// Dun_Item_SortOld use a mixed-case Dun_ prefix. Since matching is case-sensitive,
				// "DUN_Item_SortNew" does not reach either of those cases.
				case "DUN_DialogMessageMagicNoUse":
				DUN_DialogMessageMagicNoUse = (int) v_i;
				return true;
				// The LOKTOFEITO and KALFO endings are part of the key as written. Only that exact
				// upper-case spelling matches, so "DUN_DialogMessageMagicNoUseLoktofeito" returns
				// false.
				case "DUN_DialogMessageMagicNoUseLOKTOFEITO":
				DUN_DialogMessageMagicNoUseLOKTOFEITO = (int) v_i;
				return true;
				case "DUN_DialogMessageMagicUseLOKTOFEITO":
				DUN_DialogMessageMagicUseLOKTOFEITO = (int) v_i;
				return true;
				case "DUN_DialogMessageMagicNoUseKALFO":
				DUN_DialogMessageMagicNoUseKALFO = (int) v_i;
				return true;
				// DOWNLOAD_TEXT00 to 03 are four keys, and "DOWNLOAD_TEXT04" returns false.
				case "DOWNLOAD_TEXT00":
				DOWNLOAD_TEXT00 = (int) v_i;
				return true;
				case "DOWNLOAD_TEXT01":
				DOWNLOAD_TEXT01 = (int) v_i;
				return true;
				case "DOWNLOAD_TEXT02":
				DOWNLOAD_TEXT02 = (int) v_i;
				return true;
				case "DOWNLOAD_TEXT03":
				DOWNLOAD_TEXT03 = (int) v_i;
				return true;
				case "DUN_DialogMessageItemUnidentified":
				DUN_DialogMessageItemUnidentified = (int) v_i;
				return true;
				case "CITY_HomeInfoMessageNonDaysAfter":
				CITY_HomeInfoMessageNonDaysAfter = (int) v_i;
				return true;
				case "TUT_StopMessage":
				TUT_StopMessage = (int) v_i;
				return true;
				case "CITY_HomeMessageDungeonClear":
				CITY_HomeMessageDungeonClear = (int) v_i;
				return true;
				// CITY_TrainingRarityupMsg00 to 07 are eight keys. The lower-case "up" inside
				// "Rarityup" must match as written, so "CITY_TrainingRarityUpMsg00" misses.
				case "CITY_TrainingRarityupMsg00":
				CITY_TrainingRarityupMsg00 = (int) v_i;
				return true;
				case "CITY_TrainingRarityupMsg01":
				CITY_TrainingRarityupMsg01 = (int) v_i;
				return true;
				case "CITY_TrainingRarityupMsg02":
				CITY_TrainingRarityupMsg02 = (int) v_i;
				return true;
				case "CITY_TrainingRarityupMsg03":
				CITY_TrainingRarityupMsg03 = (int) v_i;
				return true;
				case "CITY_TrainingRarityupMsg04":
				CITY_TrainingRarityupMsg04 = (int) v_i;
				return true;
				case "CITY_TrainingRarityupMsg05":
				CITY_TrainingRarityupMsg05 = (int) v_i;
				return true;
				case "CITY_TrainingRarityupMsg06":
				CITY_TrainingRarityupMsg06 = (int) v_i;
				return true;
				case "CITY_TrainingRarityupMsg07":
				CITY_TrainingRarityupMsg07 = (int) v_i;
				return true;
				// CITY_TrainingClassChangeMsg00 to 03 are four keys, and suffix 04 has no case
				// here.
				case "CITY_TrainingClassChangeMsg00":
				CITY_TrainingClassChangeMsg00 = (int) v_i;
				return true;
				case "CITY_TrainingClassChangeMsg01":
				CITY_TrainingClassChangeMsg01 = (int) v_i;
				return true;
				case "CITY_TrainingClassChangeMsg02":
				CITY_TrainingClassChangeMsg02 = (int) v_i;
				return true;
				case "CITY_TrainingClassChangeMsg03":
				CITY_TrainingClassChangeMsg03 = (int) v_i;
				return true;
				case "User_Type_First_Msg_Input":
				User_Type_First_Msg_Input = (int) v_i;
				return true;
				case "CITY_DialogBuffCaption":
				CITY_DialogBuffCaption = (int) v_i;
				return true;
				case "CITY_DialogBuffMsg":
				CITY_DialogBuffMsg = (int) v_i;
				return true;
				case "CITY_HomeMessageDungeonMap":
				CITY_HomeMessageDungeonMap = (int) v_i;
				return true;
				case "CMNMes_Paramdown":
				CMNMes_Paramdown = (int) v_i;
				return true;
				case "CMNMes_Agedown":
				CMNMes_Agedown = (int) v_i;
				return true;
				// CITY_FigureSort00 to 16 are seventeen keys, followed by twelve CITY_FigureFilter
				// keys from 00 to 11. The later Plus variants write separate fields, so
				// "CITY_FigureSort00" and "CITY_FigureSortPlus00" never affect each other.
				case "CITY_FigureSort00":
				CITY_FigureSort00 = (int) v_i;
				return true;
				case "CITY_FigureSort01":
				CITY_FigureSort01 = (int) v_i;
				return true;
				case "CITY_FigureSort02":
				CITY_FigureSort02 = (int) v_i;
				return true;
				case "CITY_FigureSort03":
				CITY_FigureSort03 = (int) v_i;
				return true;
				case "CITY_FigureSort04":
				CITY_FigureSort04 = (int) v_i;
				return true;
				case "CITY_FigureSort05":
				CITY_FigureSort05 = (int) v_i;
				return true;
				case "CITY_FigureSort06":
				CITY_FigureSort06 = (int) v_i;
				return true;
				case "CITY_FigureSort07":
				CITY_FigureSort07 = (int) v_i;
				return true;
				case "CITY_FigureSort08":
				CITY_FigureSort08 = (int) v_i;
				return true;
				case "CITY_FigureSort09":
				CITY_FigureSort09 = (int) v_i;
				return true;
				case "CITY_FigureSort10":
				CITY_FigureSort10 = (int) v_i;
				return true;
				case "CITY_FigureSort11":
				CITY_FigureSort11 = (int) v_i;
				return true;
				case "CITY_FigureSort12":
				CITY_FigureSort12 = (int) v_i;
				return true;
				case "CITY_FigureSort13":
				CITY_FigureSort13 = (int) v_i;
				return true;
				case "CITY_FigureSort14":
				CITY_FigureSort14 = (int) v_i;
				return true;
				case "CITY_FigureSort15":
				CITY_FigureSort15 = (int) v_i;
				return true;
				case "CITY_FigureSort16":
				CITY_FigureSort16 = (int) v_i;
				return true;
				case "CITY_FigureFilter00":
				CITY_FigureFilter00 = (int) v_i;
				return true;
				case "CITY_FigureFilter01":
				CITY_FigureFilter01 = (int) v_i;
				return true;
				case "CITY_FigureFilter02":
				CITY_FigureFilter02 = (int) v_i;
				return true;
				case "CITY_FigureFilter03":
				CITY_FigureFilter03 = (int) v_i;
				return true;
				case "CITY_FigureFilter04":
				CITY_FigureFilter04 = (int) v_i;
				return true;
				case "CITY_FigureFilter05":
				CITY_FigureFilter05 = (int) v_i;
				return true;
				case "CITY_FigureFilter06":
				CITY_FigureFilter06 = (int) v_i;
				return true;
				case "CITY_FigureFilter07":
				CITY_FigureFilter07 = (int) v_i;
				return true;
				case "CITY_FigureFilter08":
				CITY_FigureFilter08 = (int) v_i;
				return true;
				case "CITY_FigureFilter09":
				CITY_FigureFilter09 = (int) v_i;
				return true;
				case "CITY_FigureFilter10":
				CITY_FigureFilter10 = (int) v_i;
				return true;
				case "CITY_FigureFilter11":
				CITY_FigureFilter11 = (int) v_i;
				return true;
				// There are four CITY_TreatmentSort keys, 00 to 03, and five CITY_TreatmentFilter
				// keys, 00 to 04. "CITY_TreatmentSort04" has no case and returns false.
				case "CITY_TreatmentSort00":
				CITY_TreatmentSort00 = (int) v_i;
				return true;
				case "CITY_TreatmentSort01":
				CITY_TreatmentSort01 = (int) v_i;
				return true;
				case "CITY_TreatmentSort02":
				CITY_TreatmentSort02 = (int) v_i;
				return true;
				case "CITY_TreatmentSort03":
				CITY_TreatmentSort03 = (int) v_i;
				return true;
				case "CITY_TreatmentFilter00":
				CITY_TreatmentFilter00 = (int) v_i;
				return true;
				case "CITY_TreatmentFilter01":
				CITY_TreatmentFilter01 = (int) v_i;
				return true;
				case "CITY_TreatmentFilter02":
				CITY_TreatmentFilter02 = (int) v_i;
				return true;
				case "CITY_TreatmentFilter03":
				CITY_TreatmentFilter03 = (int) v_i;
				return true;
				case "CITY_TreatmentFilter04":
				CITY_TreatmentFilter04 = (int) v_i;
				return true;
				// CITY_FellowsSort00 to 08 are nine keys. No CITY_FellowsFilter key is handled in
				// this method.
				case "CITY_FellowsSort00":
				CITY_FellowsSort00 = (int) v_i;
				return true;
				case "CITY_FellowsSort01":
				CITY_FellowsSort01 = (int) v_i;
				return true;
				case "CITY_FellowsSort02":
				CITY_FellowsSort02 = (int) v_i;
				return true;
				case "CITY_FellowsSort03":
				CITY_FellowsSort03 = (int) v_i;
				return true;
				case "CITY_FellowsSort04":
				CITY_FellowsSort04 = (int) v_i;
				return true;
				case "CITY_FellowsSort05":
				CITY_FellowsSort05 = (int) v_i;
				return true;
				case "CITY_FellowsSort06":
				CITY_FellowsSort06 = (int) v_i;
				return true;
				case "CITY_FellowsSort07":
				CITY_FellowsSort07 = (int) v_i;
				return true;
				case "CITY_FellowsSort08":
				CITY_FellowsSort08 = (int) v_i;
				return true;
				case "MAIL_INFO":
				MAIL_INFO = (int) v_i;
				return true;
				case "MAIL_GIFT_DUNGEONMAP_NAME_FORMAT":
				MAIL_GIFT_DUNGEONMAP_NAME_FORMAT = (int) v_i;
				return true;
				case "CITY_TrainingMsgClassChangeAgeOver":
				CITY_TrainingMsgClassChangeAgeOver = (int) v_i;
				return true;
				case "CITY_TrainingMsgAgeOver":
				CITY_TrainingMsgAgeOver = (int) v_i;
				return true;
				case "CITY_TrainingMsgResultAge":
				CITY_TrainingMsgResultAge = (int) v_i;
				return true;
				case "CITY_TrainingMsgPowerUpLevelMax":
				CITY_TrainingMsgPowerUpLevelMax = (int) v_i;
				return true;
				// CMN_STATUS_RACE_AGE and CMN_STATUS_RACE_AGE_plus are two keys with two separate
				// fields. The lower-case "_plus" must match exactly, so "CMN_STATUS_RACE_AGE_PLUS"
				// returns false.
				case "CMN_STATUS_RACE_RUP":
				CMN_STATUS_RACE_RUP = (int) v_i;
				return true;
				case "CMN_STATUS_RACE_EXP":
				CMN_STATUS_RACE_EXP = (int) v_i;
				return true;
				case "CMN_STATUS_RACE_AGE":
				CMN_STATUS_RACE_AGE = (int) v_i;
				return true;
				case "CMN_STATUS_RACE_AGE_plus":
				CMN_STATUS_RACE_AGE_plus = (int) v_i;
				return true;
				// CMN_Equip_Job_Header is followed by eight upper-case job keys, from FIGHTER to
				// NINJA. Case sensitivity applies to the job part too, so "CMN_Equip_Job_Fighter"
				// misses.
				case "CMN_Equip_Job_Header":
				CMN_Equip_Job_Header = (int) v_i;
				return true;
				case "CMN_Equip_Job_FIGHTER":
				CMN_Equip_Job_FIGHTER = (int) v_i;
				return true;
				case "CMN_Equip_Job_PRIEST":
				CMN_Equip_Job_PRIEST = (int) v_i;
				return true;
				case "CMN_Equip_Job_MAGICIAN":
				CMN_Equip_Job_MAGICIAN = (int) v_i;
				return true;
				case "CMN_Equip_Job_THIEF":
				CMN_Equip_Job_THIEF = (int) v_i;
				return true;
				case "CMN_Equip_Job_BISHOP":
				CMN_Equip_Job_BISHOP = (int) v_i;
				return true;
				case "CMN_Equip_Job_SAMURAI":
				CMN_Equip_Job_SAMURAI = (int) v_i;
				return true;
				case "CMN_Equip_Job_LORD":
				CMN_Equip_Job_LORD = (int) v_i;
				return true;
				case "CMN_Equip_Job_NINJA":
				CMN_Equip_Job_NINJA = (int) v_i;
				return true;
				// Atk_Value, Atk_unknown, AC_Value, AC_unknown and Dest_unknown are five distinct
				// keys. CMN_Equip_AtkNum_Value, further down, is another separate key with its own
				// field and is not an alias of CMN_Equip_Atk_Value.
				case "CMN_Equip_Atk_Value":
				CMN_Equip_Atk_Value = (int) v_i;
				return true;
				case "CMN_Equip_Atk_unknown":
				CMN_Equip_Atk_unknown = (int) v_i;
				return true;
				case "CMN_Equip_AC_Value":
				CMN_Equip_AC_Value = (int) v_i;
				return true;
				case "CMN_Equip_AC_unknown":
				CMN_Equip_AC_unknown = (int) v_i;
				return true;
				case "CMN_Equip_Dest_unknown":
				CMN_Equip_Dest_unknown = (int) v_i;
				return true;
				// CMN_Equip_Dialog_Msg00 to 03, CMN_Equip_Filter_00 to 03 and CMN_Equip_Sort_00 to
				// 03 are four keys each. The Filter and Sort keys put an underscore before the
				// digits, unlike CITY_FigureSort00, so "CMN_Equip_Sort00" returns false.
				case "CMN_Equip_Dialog_Msg00":
				CMN_Equip_Dialog_Msg00 = (int) v_i;
				return true;
				case "CMN_Equip_Dialog_Msg01":
				CMN_Equip_Dialog_Msg01 = (int) v_i;
				return true;
				case "CMN_Equip_Dialog_Msg02":
				CMN_Equip_Dialog_Msg02 = (int) v_i;
				return true;
				case "CMN_Equip_Dialog_Msg03":
				CMN_Equip_Dialog_Msg03 = (int) v_i;
				return true;
				case "CMN_Equip_Filter_00":
				CMN_Equip_Filter_00 = (int) v_i;
				return true;
				case "CMN_Equip_Filter_01":
				CMN_Equip_Filter_01 = (int) v_i;
				return true;
				case "CMN_Equip_Filter_02":
				CMN_Equip_Filter_02 = (int) v_i;
				return true;
				case "CMN_Equip_Filter_03":
				CMN_Equip_Filter_03 = (int) v_i;
				return true;
				case "CMN_Equip_Sort_00":
				CMN_Equip_Sort_00 = (int) v_i;
				return true;
				case "CMN_Equip_Sort_01":
				CMN_Equip_Sort_01 = (int) v_i;
				return true;
				case "CMN_Equip_Sort_02":
				CMN_Equip_Sort_02 = (int) v_i;
				return true;
				case "CMN_Equip_Sort_03":
				CMN_Equip_Sort_03 = (int) v_i;
				return true;
				case "CMN_Equip_Button":
				CMN_Equip_Button = (int) v_i;
				return true;
				case "CITY_TrainingMsgNormalFigure":
				CITY_TrainingMsgNormalFigure = (int) v_i;
				return true;
				case "CITY_TrainingGuideMsg":
				CITY_TrainingGuideMsg = (int) v_i;
				return true;
				case "CMN_Equip_List_Header":
				CMN_Equip_List_Header = (int) v_i;
				return true;
				// The encyclopedia keys are Msg00 and Msg01, then Button_Label00 to 02, five keys
				// in all.
				case "CMN_Use_Item_Encyclopedia_Msg00":
				CMN_Use_Item_Encyclopedia_Msg00 = (int) v_i;
				return true;
				case "CMN_Use_Item_Encyclopedia_Msg01":
				CMN_Use_Item_Encyclopedia_Msg01 = (int) v_i;
				return true;
				case "CMN_Use_Item_Encyclopedia_Button_Label00":
				CMN_Use_Item_Encyclopedia_Button_Label00 = (int) v_i;
				return true;
				case "CMN_Use_Item_Encyclopedia_Button_Label01":
				CMN_Use_Item_Encyclopedia_Button_Label01 = (int) v_i;
				return true;
				case "CMN_Use_Item_Encyclopedia_Button_Label02":
				CMN_Use_Item_Encyclopedia_Button_Label02 = (int) v_i;
				return true;
				case "DUN_Party_Status_Skill_Header":
				DUN_Party_Status_Skill_Header = (int) v_i;
				return true;
				// The EVTD_EXD_R keys are irregular. R00, R01, R02, R04, R05, R07, R08 and R09
				// have a bare form, while R03 has only _01 and _02 and R06 has only _01 to _03. So
				// "EVTD_EXD_R03", "EVTD_EXD_R06" and "EVTD_EXD_R03_03" all return false.
				case "EVTD_EXD_R00":
				EVTD_EXD_R00 = (int) v_i;
				return true;
				case "EVTD_EXD_R01":
				EVTD_EXD_R01 = (int) v_i;
				return true;
				case "EVTD_EXD_R02":
				EVTD_EXD_R02 = (int) v_i;
				return true;
				case "EVTD_EXD_R03_01":
				EVTD_EXD_R03_01 = (int) v_i;
				return true;
				case "EVTD_EXD_R03_02":
				EVTD_EXD_R03_02 = (int) v_i;
				return true;
				case "EVTD_EXD_R04":
				EVTD_EXD_R04 = (int) v_i;
				return true;
				case "EVTD_EXD_R05":
				EVTD_EXD_R05 = (int) v_i;
				return true;
				case "EVTD_EXD_R06_01":
				EVTD_EXD_R06_01 = (int) v_i;
				return true;
				case "EVTD_EXD_R06_02":
				EVTD_EXD_R06_02 = (int) v_i;
				return true;
				case "EVTD_EXD_R06_03":
				EVTD_EXD_R06_03 = (int) v_i;
				return true;
				case "EVTD_EXD_R07":
				EVTD_EXD_R07 = (int) v_i;
				return true;
				case "EVTD_EXD_R08":
				EVTD_EXD_R08 = (int) v_i;
				return true;
				case "EVTD_EXD_R09":
				EVTD_EXD_R09 = (int) v_i;
				return true;
				// EVTD_EXD_RANKING is a separate key placed between R09 and the R00 sub-keys. It
				// has no numbered variants here.
				case "EVTD_EXD_RANKING":
				EVTD_EXD_RANKING = (int) v_i;
				return true;
				// R00 has both a bare key and twenty sub-keys, _01 to _20, each with its own
				// field. "EVTD_EXD_R00_00" and "EVTD_EXD_R00_21" return false.
				case "EVTD_EXD_R00_01":
				EVTD_EXD_R00_01 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_02":
				EVTD_EXD_R00_02 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_03":
				EVTD_EXD_R00_03 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_04":
				EVTD_EXD_R00_04 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_05":
				EVTD_EXD_R00_05 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_06":
				EVTD_EXD_R00_06 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_07":
				EVTD_EXD_R00_07 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_08":
				EVTD_EXD_R00_08 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_09":
				EVTD_EXD_R00_09 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_10":
				EVTD_EXD_R00_10 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_11":
				EVTD_EXD_R00_11 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_12":
				EVTD_EXD_R00_12 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_13":
				EVTD_EXD_R00_13 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_14":
				EVTD_EXD_R00_14 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_15":
				EVTD_EXD_R00_15 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_16":
				EVTD_EXD_R00_16 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_17":
				EVTD_EXD_R00_17 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_18":
				EVTD_EXD_R00_18 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_19":
				EVTD_EXD_R00_19 = (int) v_i;
				return true;
				case "EVTD_EXD_R00_20":
				EVTD_EXD_R00_20 = (int) v_i;
				return true;
				// The FIGURE_CATEGORY keys handled in this method are 10, 11 to 26 and 41 to 50,
				// spread across several places in the switch. Numbers 27 to 40 have no case here
				// and return false, as does any number below 10.
				case "FIGURE_CATEGORY_10":
				FIGURE_CATEGORY_10 = (int) v_i;
				return true;
				case "DUNGEON_INSERT_ERROR_OUT_OF_PERIOD":
				DUNGEON_INSERT_ERROR_OUT_OF_PERIOD = (int) v_i;
				return true;
				// DUNGEON_NOTE_EVTD_EXD_R00_01 to _20 match the twenty EVTD_EXD_R00 sub-keys by
				// suffix but write their own fields. There is no bare "DUNGEON_NOTE_EVTD_EXD_R00"
				// key.
				case "DUNGEON_NOTE_EVTD_EXD_R00_01":
				DUNGEON_NOTE_EVTD_EXD_R00_01 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_02":
				DUNGEON_NOTE_EVTD_EXD_R00_02 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_03":
				DUNGEON_NOTE_EVTD_EXD_R00_03 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_04":
				DUNGEON_NOTE_EVTD_EXD_R00_04 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_05":
				DUNGEON_NOTE_EVTD_EXD_R00_05 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_06":
				DUNGEON_NOTE_EVTD_EXD_R00_06 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_07":
				DUNGEON_NOTE_EVTD_EXD_R00_07 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_08":
				DUNGEON_NOTE_EVTD_EXD_R00_08 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_09":
				DUNGEON_NOTE_EVTD_EXD_R00_09 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_10":
				DUNGEON_NOTE_EVTD_EXD_R00_10 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_11":
				DUNGEON_NOTE_EVTD_EXD_R00_11 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_12":
				DUNGEON_NOTE_EVTD_EXD_R00_12 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_13":
				DUNGEON_NOTE_EVTD_EXD_R00_13 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_14":
				DUNGEON_NOTE_EVTD_EXD_R00_14 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_15":
				DUNGEON_NOTE_EVTD_EXD_R00_15 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_16":
				DUNGEON_NOTE_EVTD_EXD_R00_16 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_17":
				DUNGEON_NOTE_EVTD_EXD_R00_17 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_18":
				DUNGEON_NOTE_EVTD_EXD_R00_18 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_19":
				DUNGEON_NOTE_EVTD_EXD_R00_19 = (int) v_i;
				return true;
				case "DUNGEON_NOTE_EVTD_EXD_R00_20":
				DUNGEON_NOTE_EVTD_EXD_R00_20 = (int) v_i;
				return true;
				// The GIFT_TYPE keys are three named ones followed by GIFT_TYPE_RESERVE_3 to 9.
				// "GIFT_TYPE_RESERVE_2" and "GIFT_TYPE_RESERVE_10" have no case and return false.
				case "GIFT_TYPE_GACHA_BONUS":
				GIFT_TYPE_GACHA_BONUS = (int) v_i;
				return true;
				case "GIFT_TYPE_COLLABORATION_PRESENT":
				GIFT_TYPE_COLLABORATION_PRESENT = (int) v_i;
				return true;
				case "GIFT_TYPE_PLEASE_REVIEW":
				GIFT_TYPE_PLEASE_REVIEW = (int) v_i;
				return true;
				case "GIFT_TYPE_RESERVE_3":
				GIFT_TYPE_RESERVE_3 = (int) v_i;
				return true;
				case "GIFT_TYPE_RESERVE_4":
				GIFT_TYPE_RESERVE_4 = (int) v_i;
				return true;
				case "GIFT_TYPE_RESERVE_5":
				GIFT_TYPE_RESERVE_5 = (int) v_i;
				return true;
				case "GIFT_TYPE_RESERVE_6":
				GIFT_TYPE_RESERVE_6 = (int) v_i;
				return true;
				case "GIFT_TYPE_RESERVE_7":
				GIFT_TYPE_RESERVE_7 = (int) v_i;
				return true;
				case "GIFT_TYPE_RESERVE_8":
				GIFT_TYPE_RESERVE_8 = (int) v_i;
				return true;
				case "GIFT_TYPE_RESERVE_9":
				GIFT_TYPE_RESERVE_9 = (int) v_i;
				return true;
				// The block from 536 to 595 resumes the numbered run after the named keys and
				// holds sixty keys.
				case "STRINGDOWNLOADTABLE_536":
				STRINGDOWNLOADTABLE_536 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_537":
				STRINGDOWNLOADTABLE_537 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_538":
				STRINGDOWNLOADTABLE_538 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_539":
				STRINGDOWNLOADTABLE_539 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_540":
				STRINGDOWNLOADTABLE_540 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_541":
				STRINGDOWNLOADTABLE_541 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_542":
				STRINGDOWNLOADTABLE_542 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_543":
				STRINGDOWNLOADTABLE_543 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_544":
				STRINGDOWNLOADTABLE_544 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_545":
				STRINGDOWNLOADTABLE_545 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_546":
				STRINGDOWNLOADTABLE_546 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_547":
				STRINGDOWNLOADTABLE_547 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_548":
				STRINGDOWNLOADTABLE_548 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_549":
				STRINGDOWNLOADTABLE_549 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_550":
				STRINGDOWNLOADTABLE_550 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_551":
				STRINGDOWNLOADTABLE_551 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_552":
				STRINGDOWNLOADTABLE_552 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_553":
				STRINGDOWNLOADTABLE_553 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_554":
				STRINGDOWNLOADTABLE_554 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_555":
				STRINGDOWNLOADTABLE_555 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_556":
				STRINGDOWNLOADTABLE_556 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_557":
				STRINGDOWNLOADTABLE_557 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_558":
				STRINGDOWNLOADTABLE_558 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_559":
				STRINGDOWNLOADTABLE_559 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_560":
				STRINGDOWNLOADTABLE_560 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_561":
				STRINGDOWNLOADTABLE_561 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_562":
				STRINGDOWNLOADTABLE_562 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_563":
				STRINGDOWNLOADTABLE_563 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_564":
				STRINGDOWNLOADTABLE_564 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_565":
				STRINGDOWNLOADTABLE_565 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_566":
				STRINGDOWNLOADTABLE_566 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_567":
				STRINGDOWNLOADTABLE_567 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_568":
				STRINGDOWNLOADTABLE_568 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_569":
				STRINGDOWNLOADTABLE_569 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_570":
				STRINGDOWNLOADTABLE_570 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_571":
				STRINGDOWNLOADTABLE_571 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_572":
				STRINGDOWNLOADTABLE_572 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_573":
				STRINGDOWNLOADTABLE_573 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_574":
				STRINGDOWNLOADTABLE_574 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_575":
				STRINGDOWNLOADTABLE_575 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_576":
				STRINGDOWNLOADTABLE_576 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_577":
				STRINGDOWNLOADTABLE_577 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_578":
				STRINGDOWNLOADTABLE_578 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_579":
				STRINGDOWNLOADTABLE_579 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_580":
				STRINGDOWNLOADTABLE_580 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_581":
				STRINGDOWNLOADTABLE_581 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_582":
				STRINGDOWNLOADTABLE_582 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_583":
				STRINGDOWNLOADTABLE_583 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_584":
				STRINGDOWNLOADTABLE_584 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_585":
				STRINGDOWNLOADTABLE_585 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_586":
				STRINGDOWNLOADTABLE_586 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_587":
				STRINGDOWNLOADTABLE_587 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_588":
				STRINGDOWNLOADTABLE_588 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_589":
				STRINGDOWNLOADTABLE_589 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_590":
				STRINGDOWNLOADTABLE_590 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_591":
				STRINGDOWNLOADTABLE_591 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_592":
				STRINGDOWNLOADTABLE_592 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_593":
				STRINGDOWNLOADTABLE_593 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_594":
				STRINGDOWNLOADTABLE_594 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_595":
				STRINGDOWNLOADTABLE_595 = (int) v_i;
				return true;
				// CITY_Item_FilterWeapon and CITY_Item_FilterShield are the only CITY_Item_Filter
				// keys handled here, so "CITY_Item_FilterArmor" returns false.
				case "CITY_Item_FilterWeapon":
				CITY_Item_FilterWeapon = (int) v_i;
				return true;
				case "CITY_Item_FilterShield":
				CITY_Item_FilterShield = (int) v_i;
				return true;
				// The CITY_COOP_ keys are four dungeon keys followed by the clear and failure
				// message keys.
				case "CITY_COOP_DUNGEON_STATE_SUCCESS":
				CITY_COOP_DUNGEON_STATE_SUCCESS = (int) v_i;
				return true;
				case "CITY_COOP_DUNGEON_STATE_TIME_OUT":
				CITY_COOP_DUNGEON_STATE_TIME_OUT = (int) v_i;
				return true;
				case "CITY_COOP_DUNGEON_CLOSE":
				CITY_COOP_DUNGEON_CLOSE = (int) v_i;
				return true;
				case "CITY_COOP_DUNGEON_ENTRY_MAX":
				CITY_COOP_DUNGEON_ENTRY_MAX = (int) v_i;
				return true;
				case "CITY_COOP_CLEAR_MES":
				CITY_COOP_CLEAR_MES = (int) v_i;
				return true;
				case "CITY_COOP_FAILURE_MES":
				CITY_COOP_FAILURE_MES = (int) v_i;
				return true;
				// CITY_Item_Reserve08 to 50 are forty-three keys, each with a two-digit suffix.
				// "CITY_Item_Reserve07" and "CITY_Item_Reserve51" have no case here, and
				// "CITY_Item_Reserve8" without the leading zero also misses.
				case "CITY_Item_Reserve08":
				CITY_Item_Reserve08 = (int) v_i;
				return true;
				case "CITY_Item_Reserve09":
				CITY_Item_Reserve09 = (int) v_i;
				return true;
				case "CITY_Item_Reserve10":
				CITY_Item_Reserve10 = (int) v_i;
				return true;
				case "CITY_Item_Reserve11":
				CITY_Item_Reserve11 = (int) v_i;
				return true;
				case "CITY_Item_Reserve12":
				CITY_Item_Reserve12 = (int) v_i;
				return true;
				case "CITY_Item_Reserve13":
				CITY_Item_Reserve13 = (int) v_i;
				return true;
				case "CITY_Item_Reserve14":
				CITY_Item_Reserve14 = (int) v_i;
				return true;
				case "CITY_Item_Reserve15":
				CITY_Item_Reserve15 = (int) v_i;
				return true;
				case "CITY_Item_Reserve16":
				CITY_Item_Reserve16 = (int) v_i;
				return true;
				case "CITY_Item_Reserve17":
				CITY_Item_Reserve17 = (int) v_i;
				return true;
				case "CITY_Item_Reserve18":
				CITY_Item_Reserve18 = (int) v_i;
				return true;
				case "CITY_Item_Reserve19":
				CITY_Item_Reserve19 = (int) v_i;
				return true;
				case "CITY_Item_Reserve20":
				CITY_Item_Reserve20 = (int) v_i;
				return true;
				case "CITY_Item_Reserve21":
				CITY_Item_Reserve21 = (int) v_i;
				return true;
				case "CITY_Item_Reserve22":
				CITY_Item_Reserve22 = (int) v_i;
				return true;
				case "CITY_Item_Reserve23":
				CITY_Item_Reserve23 = (int) v_i;
				return true;
				case "CITY_Item_Reserve24":
				CITY_Item_Reserve24 = (int) v_i;
				return true;
				case "CITY_Item_Reserve25":
				CITY_Item_Reserve25 = (int) v_i;
				return true;
				case "CITY_Item_Reserve26":
				CITY_Item_Reserve26 = (int) v_i;
				return true;
				case "CITY_Item_Reserve27":
				CITY_Item_Reserve27 = (int) v_i;
				return true;
				case "CITY_Item_Reserve28":
				CITY_Item_Reserve28 = (int) v_i;
				return true;
				case "CITY_Item_Reserve29":
				CITY_Item_Reserve29 = (int) v_i;
				return true;
				case "CITY_Item_Reserve30":
				CITY_Item_Reserve30 = (int) v_i;
				return true;
				case "CITY_Item_Reserve31":
				CITY_Item_Reserve31 = (int) v_i;
				return true;
				case "CITY_Item_Reserve32":
				CITY_Item_Reserve32 = (int) v_i;
				return true;
				case "CITY_Item_Reserve33":
				CITY_Item_Reserve33 = (int) v_i;
				return true;
				case "CITY_Item_Reserve34":
				CITY_Item_Reserve34 = (int) v_i;
				return true;
				case "CITY_Item_Reserve35":
				CITY_Item_Reserve35 = (int) v_i;
				return true;
				case "CITY_Item_Reserve36":
				CITY_Item_Reserve36 = (int) v_i;
				return true;
				case "CITY_Item_Reserve37":
				CITY_Item_Reserve37 = (int) v_i;
				return true;
				case "CITY_Item_Reserve38":
				CITY_Item_Reserve38 = (int) v_i;
				return true;
				case "CITY_Item_Reserve39":
				CITY_Item_Reserve39 = (int) v_i;
				return true;
				case "CITY_Item_Reserve40":
				CITY_Item_Reserve40 = (int) v_i;
				return true;
				case "CITY_Item_Reserve41":
				CITY_Item_Reserve41 = (int) v_i;
				return true;
				case "CITY_Item_Reserve42":
				CITY_Item_Reserve42 = (int) v_i;
				return true;
				case "CITY_Item_Reserve43":
				CITY_Item_Reserve43 = (int) v_i;
				return true;
				case "CITY_Item_Reserve44":
				CITY_Item_Reserve44 = (int) v_i;
				return true;
				case "CITY_Item_Reserve45":
				CITY_Item_Reserve45 = (int) v_i;
				return true;
				case "CITY_Item_Reserve46":
				CITY_Item_Reserve46 = (int) v_i;
				return true;
				case "CITY_Item_Reserve47":
				CITY_Item_Reserve47 = (int) v_i;
				return true;
				case "CITY_Item_Reserve48":
				CITY_Item_Reserve48 = (int) v_i;
				return true;
				case "CITY_Item_Reserve49":
				CITY_Item_Reserve49 = (int) v_i;
				return true;
				case "CITY_Item_Reserve50":
				CITY_Item_Reserve50 = (int) v_i;
				return true;
				// CITY_ScoutLabel02 completes the ScoutLabel set started near the top, and
				// CITY_ScoutMessage00 and 01 follow it.
				case "CITY_ScoutLabel02":
				CITY_ScoutLabel02 = (int) v_i;
				return true;
				case "CITY_ScoutMessage00":
				CITY_ScoutMessage00 = (int) v_i;
				return true;
				case "CITY_ScoutMessage01":
				CITY_ScoutMessage01 = (int) v_i;
				return true;
				// DUNLog_GimmickAction and DUNDialog_GimmickAction each take a three-digit suffix
				// from 000 to 006, seven keys apiece. "DUNLog_GimmickAction00" and
				// "DUNLog_GimmickAction007" return false.
				case "DUNLog_GimmickAction000":
				DUNLog_GimmickAction000 = (int) v_i;
				return true;
				case "DUNLog_GimmickAction001":
				DUNLog_GimmickAction001 = (int) v_i;
				return true;
				case "DUNLog_GimmickAction002":
				DUNLog_GimmickAction002 = (int) v_i;
				return true;
				case "DUNLog_GimmickAction003":
				DUNLog_GimmickAction003 = (int) v_i;
				return true;
				case "DUNLog_GimmickAction004":
				DUNLog_GimmickAction004 = (int) v_i;
				return true;
				case "DUNLog_GimmickAction005":
				DUNLog_GimmickAction005 = (int) v_i;
				return true;
				case "DUNLog_GimmickAction006":
				DUNLog_GimmickAction006 = (int) v_i;
				return true;
				// CannotLongRange and CannotLongRange2 are distinct keys, and so are the Arrow and
				// Staff variants. Each one writes only its own field.
				case "DUNLog_CannotLongRange":
				DUNLog_CannotLongRange = (int) v_i;
				return true;
				case "DUNLog_CannotLongRange2":
				DUNLog_CannotLongRange2 = (int) v_i;
				return true;
				case "DUNLog_CannotLongRangeArrow":
				DUNLog_CannotLongRangeArrow = (int) v_i;
				return true;
				case "DUNLog_FireLongRangeArrow":
				DUNLog_FireLongRangeArrow = (int) v_i;
				return true;
				case "DUNLog_CannotLongRangeStaff":
				DUNLog_CannotLongRangeStaff = (int) v_i;
				return true;
				case "DUNLog_FireLongRangeStaff":
				DUNLog_FireLongRangeStaff = (int) v_i;
				return true;
				case "DUNLog_RecoverStaff":
				DUNLog_RecoverStaff = (int) v_i;
				return true;
				case "DUNDialog_GimmickAction000":
				DUNDialog_GimmickAction000 = (int) v_i;
				return true;
				case "DUNDialog_GimmickAction001":
				DUNDialog_GimmickAction001 = (int) v_i;
				return true;
				case "DUNDialog_GimmickAction002":
				DUNDialog_GimmickAction002 = (int) v_i;
				return true;
				case "DUNDialog_GimmickAction003":
				DUNDialog_GimmickAction003 = (int) v_i;
				return true;
				case "DUNDialog_GimmickAction004":
				DUNDialog_GimmickAction004 = (int) v_i;
				return true;
				case "DUNDialog_GimmickAction005":
				DUNDialog_GimmickAction005 = (int) v_i;
				return true;
				case "DUNDialog_GimmickAction006":
				DUNDialog_GimmickAction006 = (int) v_i;
				return true;
				case "CMN_Equip_AtkNum_Value":
				CMN_Equip_AtkNum_Value = (int) v_i;
				return true;
				// The key matches only with "Sirial" spelled exactly as it appears in the label.
				// Any other spelling of that word returns false.
				case "CITY_EtcMenuInputSirialCancel":
				CITY_EtcMenuInputSirialCancel = (int) v_i;
				return true;
				case "Dun_Item_SortNew":
				Dun_Item_SortNew = (int) v_i;
				return true;
				case "Dun_Item_SortOld":
				Dun_Item_SortOld = (int) v_i;
				return true;
				// The block from 596 to 661 continues the numbered run and holds sixty-six keys.
				case "STRINGDOWNLOADTABLE_596":
				STRINGDOWNLOADTABLE_596 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_597":
				STRINGDOWNLOADTABLE_597 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_598":
				STRINGDOWNLOADTABLE_598 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_599":
				STRINGDOWNLOADTABLE_599 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_600":
				STRINGDOWNLOADTABLE_600 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_601":
				STRINGDOWNLOADTABLE_601 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_602":
				STRINGDOWNLOADTABLE_602 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_603":
				STRINGDOWNLOADTABLE_603 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_604":
				STRINGDOWNLOADTABLE_604 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_605":
				STRINGDOWNLOADTABLE_605 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_606":
				STRINGDOWNLOADTABLE_606 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_607":
				STRINGDOWNLOADTABLE_607 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_608":
				STRINGDOWNLOADTABLE_608 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_609":
				STRINGDOWNLOADTABLE_609 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_610":
				STRINGDOWNLOADTABLE_610 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_611":
				STRINGDOWNLOADTABLE_611 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_612":
				STRINGDOWNLOADTABLE_612 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_613":
				STRINGDOWNLOADTABLE_613 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_614":
				STRINGDOWNLOADTABLE_614 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_615":
				STRINGDOWNLOADTABLE_615 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_616":
				STRINGDOWNLOADTABLE_616 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_617":
				// A null v_i with a key that does match, such as "STRINGDOWNLOADTABLE_617", throws
				// NullReferenceException at the cast. The same null with an unknown key simply
				// returns false.
				STRINGDOWNLOADTABLE_617 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_618":
				STRINGDOWNLOADTABLE_618 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_619":
				STRINGDOWNLOADTABLE_619 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_620":
				STRINGDOWNLOADTABLE_620 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_621":
				STRINGDOWNLOADTABLE_621 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_622":
				STRINGDOWNLOADTABLE_622 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_623":
				STRINGDOWNLOADTABLE_623 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_624":
				STRINGDOWNLOADTABLE_624 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_625":
				STRINGDOWNLOADTABLE_625 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_626":
				STRINGDOWNLOADTABLE_626 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_627":
				STRINGDOWNLOADTABLE_627 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_628":
				STRINGDOWNLOADTABLE_628 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_629":
				STRINGDOWNLOADTABLE_629 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_630":
				STRINGDOWNLOADTABLE_630 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_631":
				STRINGDOWNLOADTABLE_631 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_632":
				STRINGDOWNLOADTABLE_632 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_633":
				STRINGDOWNLOADTABLE_633 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_634":
				STRINGDOWNLOADTABLE_634 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_635":
				STRINGDOWNLOADTABLE_635 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_636":
				STRINGDOWNLOADTABLE_636 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_637":
				STRINGDOWNLOADTABLE_637 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_638":
				STRINGDOWNLOADTABLE_638 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_639":
				STRINGDOWNLOADTABLE_639 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_640":
				STRINGDOWNLOADTABLE_640 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_641":
				STRINGDOWNLOADTABLE_641 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_642":
				STRINGDOWNLOADTABLE_642 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_643":
				STRINGDOWNLOADTABLE_643 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_644":
				STRINGDOWNLOADTABLE_644 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_645":
				STRINGDOWNLOADTABLE_645 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_646":
				STRINGDOWNLOADTABLE_646 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_647":
				STRINGDOWNLOADTABLE_647 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_648":
				STRINGDOWNLOADTABLE_648 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_649":
				STRINGDOWNLOADTABLE_649 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_650":
				STRINGDOWNLOADTABLE_650 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_651":
				STRINGDOWNLOADTABLE_651 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_652":
				STRINGDOWNLOADTABLE_652 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_653":
				STRINGDOWNLOADTABLE_653 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_654":
				STRINGDOWNLOADTABLE_654 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_655":
				STRINGDOWNLOADTABLE_655 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_656":
				STRINGDOWNLOADTABLE_656 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_657":
				STRINGDOWNLOADTABLE_657 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_658":
				STRINGDOWNLOADTABLE_658 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_659":
				STRINGDOWNLOADTABLE_659 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_660":
				STRINGDOWNLOADTABLE_660 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_661":
				STRINGDOWNLOADTABLE_661 = (int) v_i;
				return true;
				// FIGURE_CATEGORY_11 to 26 add sixteen keys, and 41 to 44 start the higher range
				// that later cases extend to 50.
				case "FIGURE_CATEGORY_11":
				FIGURE_CATEGORY_11 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_12":
				FIGURE_CATEGORY_12 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_13":
				FIGURE_CATEGORY_13 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_14":
				FIGURE_CATEGORY_14 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_15":
				FIGURE_CATEGORY_15 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_16":
				FIGURE_CATEGORY_16 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_17":
				FIGURE_CATEGORY_17 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_18":
				FIGURE_CATEGORY_18 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_19":
				FIGURE_CATEGORY_19 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_20":
				FIGURE_CATEGORY_20 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_21":
				FIGURE_CATEGORY_21 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_22":
				FIGURE_CATEGORY_22 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_23":
				FIGURE_CATEGORY_23 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_24":
				FIGURE_CATEGORY_24 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_25":
				FIGURE_CATEGORY_25 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_26":
				FIGURE_CATEGORY_26 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_41":
				FIGURE_CATEGORY_41 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_42":
				FIGURE_CATEGORY_42 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_43":
				FIGURE_CATEGORY_43 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_44":
				FIGURE_CATEGORY_44 = (int) v_i;
				return true;
				// CMN_MONNAME keys carry a six-digit zero-padded number from 000366 to 000384,
				// nineteen keys in all. "CMN_MONNAME366" without the padding returns false.
				case "CMN_MONNAME000366":
				CMN_MONNAME000366 = (int) v_i;
				return true;
				case "CMN_MONNAME000367":
				CMN_MONNAME000367 = (int) v_i;
				return true;
				case "CMN_MONNAME000368":
				CMN_MONNAME000368 = (int) v_i;
				return true;
				case "CMN_MONNAME000369":
				CMN_MONNAME000369 = (int) v_i;
				return true;
				case "CMN_MONNAME000370":
				CMN_MONNAME000370 = (int) v_i;
				return true;
				case "CMN_MONNAME000371":
				CMN_MONNAME000371 = (int) v_i;
				return true;
				case "CMN_MONNAME000372":
				CMN_MONNAME000372 = (int) v_i;
				return true;
				case "CMN_MONNAME000373":
				CMN_MONNAME000373 = (int) v_i;
				return true;
				case "CMN_MONNAME000374":
				CMN_MONNAME000374 = (int) v_i;
				return true;
				case "CMN_MONNAME000375":
				CMN_MONNAME000375 = (int) v_i;
				return true;
				case "CMN_MONNAME000376":
				CMN_MONNAME000376 = (int) v_i;
				return true;
				case "CMN_MONNAME000377":
				CMN_MONNAME000377 = (int) v_i;
				return true;
				case "CMN_MONNAME000378":
				CMN_MONNAME000378 = (int) v_i;
				return true;
				case "CMN_MONNAME000379":
				CMN_MONNAME000379 = (int) v_i;
				return true;
				case "CMN_MONNAME000380":
				CMN_MONNAME000380 = (int) v_i;
				return true;
				case "CMN_MONNAME000381":
				CMN_MONNAME000381 = (int) v_i;
				return true;
				case "CMN_MONNAME000382":
				CMN_MONNAME000382 = (int) v_i;
				return true;
				case "CMN_MONNAME000383":
				CMN_MONNAME000383 = (int) v_i;
				return true;
				case "CMN_MONNAME000384":
				CMN_MONNAME000384 = (int) v_i;
				return true;
				// Name_Armor keys have no Desc_ or SortName_ counterpart in this method, so
				// "Desc_Armor_454" returns false. Each Name_Weapon and Name_Shield number handled
				// here also has a Desc_ key and a SortName_ key.
				case "Name_Armor_454":
				Name_Armor_454 = (int) v_i;
				return true;
				case "Name_Armor_455":
				Name_Armor_455 = (int) v_i;
				return true;
				case "Name_Armor_456":
				Name_Armor_456 = (int) v_i;
				return true;
				case "Name_Armor_457":
				Name_Armor_457 = (int) v_i;
				return true;
				// Name_Weapon_614 to 617 begin a weapon range that later cases extend to 625, plus
				// the separate 700.
				case "Name_Weapon_614":
				Name_Weapon_614 = (int) v_i;
				return true;
				case "Name_Weapon_615":
				Name_Weapon_615 = (int) v_i;
				return true;
				case "Name_Weapon_616":
				Name_Weapon_616 = (int) v_i;
				return true;
				case "Name_Weapon_617":
				Name_Weapon_617 = (int) v_i;
				return true;
				case "Name_Shield_397":
				Name_Shield_397 = (int) v_i;
				return true;
				case "Name_Shield_398":
				Name_Shield_398 = (int) v_i;
				return true;
				case "Name_Shield_399":
				Name_Shield_399 = (int) v_i;
				return true;
				case "Desc_Weapon_614":
				Desc_Weapon_614 = (int) v_i;
				return true;
				case "Desc_Weapon_615":
				Desc_Weapon_615 = (int) v_i;
				return true;
				case "Desc_Weapon_616":
				Desc_Weapon_616 = (int) v_i;
				return true;
				case "Desc_Weapon_617":
				Desc_Weapon_617 = (int) v_i;
				return true;
				case "Desc_Shield_397":
				Desc_Shield_397 = (int) v_i;
				return true;
				case "Desc_Shield_398":
				Desc_Shield_398 = (int) v_i;
				return true;
				case "Desc_Shield_399":
				Desc_Shield_399 = (int) v_i;
				return true;
				// SortName_ keys share their numbers with the Name_ and Desc_ keys but write their
				// own fields. Setting SortName_Weapon_614 does not change Name_Weapon_614 or
				// Desc_Weapon_614.
				case "SortName_Weapon_614":
				SortName_Weapon_614 = (int) v_i;
				return true;
				case "SortName_Weapon_615":
				SortName_Weapon_615 = (int) v_i;
				return true;
				case "SortName_Weapon_616":
				SortName_Weapon_616 = (int) v_i;
				return true;
				case "SortName_Weapon_617":
				SortName_Weapon_617 = (int) v_i;
				return true;
				case "SortName_Shield_397":
				SortName_Shield_397 = (int) v_i;
				return true;
				case "SortName_Shield_398":
				SortName_Shield_398 = (int) v_i;
				return true;
				case "SortName_Shield_399":
				SortName_Shield_399 = (int) v_i;
				return true;
				// CITY_TrainingPowerUpAddFigureLabel00 to 02 are three keys, and the single
				// warning message key follows them.
				case "CITY_TrainingPowerUpAddFigureLabel00":
				CITY_TrainingPowerUpAddFigureLabel00 = (int) v_i;
				return true;
				case "CITY_TrainingPowerUpAddFigureLabel01":
				CITY_TrainingPowerUpAddFigureLabel01 = (int) v_i;
				return true;
				case "CITY_TrainingPowerUpAddFigureLabel02":
				CITY_TrainingPowerUpAddFigureLabel02 = (int) v_i;
				return true;
				case "CITY_TrainingPowerUpWarningMsg00":
				CITY_TrainingPowerUpWarningMsg00 = (int) v_i;
				return true;
				case "CITY_HomeGiftMsg00":
				CITY_HomeGiftMsg00 = (int) v_i;
				return true;
				// Armor 458 and shields 400 and 401 extend the equipment ranges begun earlier.
				// Each shield again has Name_, Desc_ and SortName_ keys.
				case "Name_Armor_458":
				Name_Armor_458 = (int) v_i;
				return true;
				case "Name_Shield_400":
				Name_Shield_400 = (int) v_i;
				return true;
				case "Name_Shield_401":
				Name_Shield_401 = (int) v_i;
				return true;
				case "Desc_Shield_400":
				Desc_Shield_400 = (int) v_i;
				return true;
				case "Desc_Shield_401":
				Desc_Shield_401 = (int) v_i;
				return true;
				case "SortName_Shield_400":
				SortName_Shield_400 = (int) v_i;
				return true;
				case "SortName_Shield_401":
				SortName_Shield_401 = (int) v_i;
				return true;
				// The block from 662 to 688 continues the numbered run with twenty-seven keys.
				case "STRINGDOWNLOADTABLE_662":
				STRINGDOWNLOADTABLE_662 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_663":
				STRINGDOWNLOADTABLE_663 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_664":
				STRINGDOWNLOADTABLE_664 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_665":
				STRINGDOWNLOADTABLE_665 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_666":
				STRINGDOWNLOADTABLE_666 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_667":
				STRINGDOWNLOADTABLE_667 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_668":
				STRINGDOWNLOADTABLE_668 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_669":
				STRINGDOWNLOADTABLE_669 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_670":
				STRINGDOWNLOADTABLE_670 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_671":
				STRINGDOWNLOADTABLE_671 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_672":
				STRINGDOWNLOADTABLE_672 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_673":
				STRINGDOWNLOADTABLE_673 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_674":
				STRINGDOWNLOADTABLE_674 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_675":
				STRINGDOWNLOADTABLE_675 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_676":
				STRINGDOWNLOADTABLE_676 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_677":
				STRINGDOWNLOADTABLE_677 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_678":
				STRINGDOWNLOADTABLE_678 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_679":
				STRINGDOWNLOADTABLE_679 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_680":
				STRINGDOWNLOADTABLE_680 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_681":
				STRINGDOWNLOADTABLE_681 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_682":
				STRINGDOWNLOADTABLE_682 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_683":
				STRINGDOWNLOADTABLE_683 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_684":
				STRINGDOWNLOADTABLE_684 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_685":
				STRINGDOWNLOADTABLE_685 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_686":
				STRINGDOWNLOADTABLE_686 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_687":
				STRINGDOWNLOADTABLE_687 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_688":
				STRINGDOWNLOADTABLE_688 = (int) v_i;
				return true;
				// Shield 405 is listed before shields 403 and 404, but order has no effect on
				// matching. Name_Shield keys here cover 397 through 405 with no gap.
				case "Name_Shield_405":
				Name_Shield_405 = (int) v_i;
				return true;
				case "Desc_Shield_405":
				Desc_Shield_405 = (int) v_i;
				return true;
				case "SortName_Shield_405":
				SortName_Shield_405 = (int) v_i;
				return true;
				case "Name_Armor_463":
				Name_Armor_463 = (int) v_i;
				return true;
				case "Name_Armor_464":
				Name_Armor_464 = (int) v_i;
				return true;
				case "Name_Weapon_618":
				Name_Weapon_618 = (int) v_i;
				return true;
				case "Name_Weapon_619":
				Name_Weapon_619 = (int) v_i;
				return true;
				case "Name_Shield_403":
				Name_Shield_403 = (int) v_i;
				return true;
				case "Name_Shield_404":
				Name_Shield_404 = (int) v_i;
				return true;
				case "Desc_Weapon_618":
				Desc_Weapon_618 = (int) v_i;
				return true;
				case "Desc_Weapon_619":
				Desc_Weapon_619 = (int) v_i;
				return true;
				case "Desc_Shield_403":
				Desc_Shield_403 = (int) v_i;
				return true;
				case "Desc_Shield_404":
				Desc_Shield_404 = (int) v_i;
				return true;
				case "SortName_Weapon_618":
				SortName_Weapon_618 = (int) v_i;
				return true;
				case "SortName_Weapon_619":
				SortName_Weapon_619 = (int) v_i;
				return true;
				case "SortName_Shield_403":
				SortName_Shield_403 = (int) v_i;
				return true;
				case "SortName_Shield_404":
				SortName_Shield_404 = (int) v_i;
				return true;
				case "Name_Armor_465":
				Name_Armor_465 = (int) v_i;
				return true;
				case "Name_Armor_466":
				Name_Armor_466 = (int) v_i;
				return true;
				case "Name_Weapon_620":
				Name_Weapon_620 = (int) v_i;
				return true;
				case "Name_Weapon_621":
				Name_Weapon_621 = (int) v_i;
				return true;
				case "Desc_Weapon_620":
				Desc_Weapon_620 = (int) v_i;
				return true;
				case "Desc_Weapon_621":
				Desc_Weapon_621 = (int) v_i;
				return true;
				case "SortName_Weapon_620":
				SortName_Weapon_620 = (int) v_i;
				return true;
				case "SortName_Weapon_621":
				SortName_Weapon_621 = (int) v_i;
				return true;
				// FIGURE_CATEGORY_45 to 48 continue the higher range after 44.
				case "FIGURE_CATEGORY_45":
				FIGURE_CATEGORY_45 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_46":
				FIGURE_CATEGORY_46 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_47":
				FIGURE_CATEGORY_47 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_48":
				FIGURE_CATEGORY_48 = (int) v_i;
				return true;
				case "CMN_VALUE_Allow":
				CMN_VALUE_Allow = (int) v_i;
				return true;
				// These revive-menu keys end in "B", and only the B form is handled here.
				// "CITY_PartyTreatment_ReviveMenu_Title" without the B returns false.
				case "CITY_PartyTreatment_ReviveMenu_TitleB":
				CITY_PartyTreatment_ReviveMenu_TitleB = (int) v_i;
				return true;
				case "CITY_PartyTreatment_ReviveMenu_btn00B":
				CITY_PartyTreatment_ReviveMenu_btn00B = (int) v_i;
				return true;
				case "CITY_PartyTreatment_ReviveMenu_btn01B":
				CITY_PartyTreatment_ReviveMenu_btn01B = (int) v_i;
				return true;
				// Armor 459 to 462 appear after 463 to 466. Together with the other armor cases,
				// Name_Armor covers 454 through 471 without a gap.
				case "Name_Armor_459":
				Name_Armor_459 = (int) v_i;
				return true;
				case "Name_Armor_460":
				Name_Armor_460 = (int) v_i;
				return true;
				case "Name_Armor_461":
				Name_Armor_461 = (int) v_i;
				return true;
				case "Name_Armor_462":
				Name_Armor_462 = (int) v_i;
				return true;
				// Name_Weapon_700 stands apart from the 614 to 625 run. Weapon numbers 626 to 699
				// have no case in this method.
				case "Name_Weapon_700":
				Name_Weapon_700 = (int) v_i;
				return true;
				case "Name_Shield_402":
				Name_Shield_402 = (int) v_i;
				return true;
				case "Desc_Weapon_700":
				Desc_Weapon_700 = (int) v_i;
				return true;
				case "Desc_Shield_402":
				Desc_Shield_402 = (int) v_i;
				return true;
				case "SortName_Weapon_700":
				SortName_Weapon_700 = (int) v_i;
				return true;
				case "SortName_Shield_402":
				SortName_Shield_402 = (int) v_i;
				return true;
				case "CITY_HOME_Buff_Explain":
				CITY_HOME_Buff_Explain = (int) v_i;
				return true;
				// CITY_FigureSortPlus00 to 04 and CITY_FigureFilterPlus00 are separate from the
				// FigureSort and FigureFilter keys with the same suffix. "CITY_FigureFilterPlus01"
				// returns false.
				case "CITY_FigureSortPlus00":
				CITY_FigureSortPlus00 = (int) v_i;
				return true;
				case "CITY_FigureSortPlus01":
				CITY_FigureSortPlus01 = (int) v_i;
				return true;
				case "CITY_FigureSortPlus02":
				CITY_FigureSortPlus02 = (int) v_i;
				return true;
				case "CITY_FigureSortPlus03":
				CITY_FigureSortPlus03 = (int) v_i;
				return true;
				case "CITY_FigureSortPlus04":
				CITY_FigureSortPlus04 = (int) v_i;
				return true;
				case "CITY_FigureFilterPlus00":
				CITY_FigureFilterPlus00 = (int) v_i;
				return true;
				// The block from 689 to 708 continues the numbered run with twenty keys.
				case "STRINGDOWNLOADTABLE_689":
				STRINGDOWNLOADTABLE_689 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_690":
				STRINGDOWNLOADTABLE_690 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_691":
				STRINGDOWNLOADTABLE_691 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_692":
				STRINGDOWNLOADTABLE_692 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_693":
				STRINGDOWNLOADTABLE_693 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_694":
				STRINGDOWNLOADTABLE_694 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_695":
				STRINGDOWNLOADTABLE_695 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_696":
				STRINGDOWNLOADTABLE_696 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_697":
				STRINGDOWNLOADTABLE_697 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_698":
				STRINGDOWNLOADTABLE_698 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_699":
				STRINGDOWNLOADTABLE_699 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_700":
				STRINGDOWNLOADTABLE_700 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_701":
				STRINGDOWNLOADTABLE_701 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_702":
				STRINGDOWNLOADTABLE_702 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_703":
				STRINGDOWNLOADTABLE_703 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_704":
				STRINGDOWNLOADTABLE_704 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_705":
				STRINGDOWNLOADTABLE_705 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_706":
				STRINGDOWNLOADTABLE_706 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_707":
				STRINGDOWNLOADTABLE_707 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_708":
				STRINGDOWNLOADTABLE_708 = (int) v_i;
				return true;
				// CITY_Scout11Label00 to 09 are ten keys and are distinct from the CITY_ScoutLabel
				// keys. "CITY_Scout11Label10" returns false.
				case "CITY_Scout11Label00":
				CITY_Scout11Label00 = (int) v_i;
				return true;
				case "CITY_Scout11Label01":
				CITY_Scout11Label01 = (int) v_i;
				return true;
				case "CITY_Scout11Label02":
				CITY_Scout11Label02 = (int) v_i;
				return true;
				case "CITY_Scout11Label03":
				CITY_Scout11Label03 = (int) v_i;
				return true;
				case "CITY_Scout11Label04":
				CITY_Scout11Label04 = (int) v_i;
				return true;
				case "CITY_Scout11Label05":
				CITY_Scout11Label05 = (int) v_i;
				return true;
				case "CITY_Scout11Label06":
				CITY_Scout11Label06 = (int) v_i;
				return true;
				case "CITY_Scout11Label07":
				CITY_Scout11Label07 = (int) v_i;
				return true;
				case "CITY_Scout11Label08":
				CITY_Scout11Label08 = (int) v_i;
				return true;
				case "CITY_Scout11Label09":
				CITY_Scout11Label09 = (int) v_i;
				return true;
				// Armor 467 to 471 and weapons 622 to 625 close the armor and weapon ranges. Each
				// weapon again has Desc_ and SortName_ keys.
				case "Name_Armor_467":
				Name_Armor_467 = (int) v_i;
				return true;
				case "Name_Armor_468":
				Name_Armor_468 = (int) v_i;
				return true;
				case "Name_Armor_469":
				Name_Armor_469 = (int) v_i;
				return true;
				case "Name_Armor_470":
				Name_Armor_470 = (int) v_i;
				return true;
				case "Name_Armor_471":
				Name_Armor_471 = (int) v_i;
				return true;
				case "Name_Weapon_622":
				Name_Weapon_622 = (int) v_i;
				return true;
				case "Name_Weapon_623":
				Name_Weapon_623 = (int) v_i;
				return true;
				case "Name_Weapon_624":
				Name_Weapon_624 = (int) v_i;
				return true;
				case "Name_Weapon_625":
				Name_Weapon_625 = (int) v_i;
				return true;
				case "Desc_Weapon_622":
				Desc_Weapon_622 = (int) v_i;
				return true;
				case "Desc_Weapon_623":
				Desc_Weapon_623 = (int) v_i;
				return true;
				case "Desc_Weapon_624":
				Desc_Weapon_624 = (int) v_i;
				return true;
				case "Desc_Weapon_625":
				Desc_Weapon_625 = (int) v_i;
				return true;
				case "SortName_Weapon_622":
				SortName_Weapon_622 = (int) v_i;
				return true;
				case "SortName_Weapon_623":
				SortName_Weapon_623 = (int) v_i;
				return true;
				case "SortName_Weapon_624":
				SortName_Weapon_624 = (int) v_i;
				return true;
				case "SortName_Weapon_625":
				SortName_Weapon_625 = (int) v_i;
				return true;
				// FIGURE_CATEGORY_49 and 50 close the 41 to 50 range.
				case "FIGURE_CATEGORY_49":
				FIGURE_CATEGORY_49 = (int) v_i;
				return true;
				case "FIGURE_CATEGORY_50":
				FIGURE_CATEGORY_50 = (int) v_i;
				return true;
				// The block from 709 to 722 ends the numbered run, so 722 is the highest
				// STRINGDOWNLOADTABLE_ number this method accepts.
				case "STRINGDOWNLOADTABLE_709":
				STRINGDOWNLOADTABLE_709 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_710":
				STRINGDOWNLOADTABLE_710 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_711":
				STRINGDOWNLOADTABLE_711 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_712":
				STRINGDOWNLOADTABLE_712 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_713":
				STRINGDOWNLOADTABLE_713 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_714":
				STRINGDOWNLOADTABLE_714 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_715":
				STRINGDOWNLOADTABLE_715 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_716":
				STRINGDOWNLOADTABLE_716 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_717":
				STRINGDOWNLOADTABLE_717 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_718":
				STRINGDOWNLOADTABLE_718 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_719":
				STRINGDOWNLOADTABLE_719 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_720":
				STRINGDOWNLOADTABLE_720 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_721":
				STRINGDOWNLOADTABLE_721 = (int) v_i;
				return true;
				case "STRINGDOWNLOADTABLE_722":
				STRINGDOWNLOADTABLE_722 = (int) v_i;
				return true;
                // Any name not listed above, including null, lands here. No field is written and
                // v_i is never unboxed, so a wrongly typed or null v_i raises nothing for an
                // unknown name.
                default:
                    return false;
            }
		}
    }
}
