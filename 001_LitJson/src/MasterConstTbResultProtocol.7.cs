/*
 * Declares integer properties on the nested class MASTER_ConstAchievementTable_a, which derives
 * from MASTER_base inside MasterConstTbResultProtocol; each is a plain public auto-property that
 * any code can read or overwrite, and an unassigned one reads as 0.
 */
using UnityEngine;

public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
    public partial class MASTER_ConstAchievementTable_a : MASTER_base
    {
		/// <summary>
		/// The numbered properties run from 262 to 295 without gaps; none checks its value, so any
		/// Int32, including negatives, is kept as stored.
		/// </summary>
		public int ARCHIEVEMENTTABLE_262 {get;set;}
		public int ARCHIEVEMENTTABLE_263 {get;set;}
		public int ARCHIEVEMENTTABLE_264 {get;set;}
		public int ARCHIEVEMENTTABLE_265 {get;set;}
		public int ARCHIEVEMENTTABLE_266 {get;set;}
		public int ARCHIEVEMENTTABLE_267 {get;set;}
		public int ARCHIEVEMENTTABLE_268 {get;set;}
		public int ARCHIEVEMENTTABLE_269 {get;set;}
		public int ARCHIEVEMENTTABLE_270 {get;set;}
		public int ARCHIEVEMENTTABLE_271 {get;set;}
		public int ARCHIEVEMENTTABLE_272 {get;set;}
		public int ARCHIEVEMENTTABLE_273 {get;set;}
		public int ARCHIEVEMENTTABLE_274 {get;set;}
		public int ARCHIEVEMENTTABLE_275 {get;set;}
		public int ARCHIEVEMENTTABLE_276 {get;set;}
		public int ARCHIEVEMENTTABLE_277 {get;set;}
		public int ARCHIEVEMENTTABLE_278 {get;set;}
		public int ARCHIEVEMENTTABLE_279 {get;set;}
		public int ARCHIEVEMENTTABLE_280 {get;set;}
		public int ARCHIEVEMENTTABLE_281 {get;set;}
		public int ARCHIEVEMENTTABLE_282 {get;set;}
		public int ARCHIEVEMENTTABLE_283 {get;set;}
		public int ARCHIEVEMENTTABLE_284 {get;set;}
		public int ARCHIEVEMENTTABLE_285 {get;set;}
		public int ARCHIEVEMENTTABLE_286 {get;set;}
		public int ARCHIEVEMENTTABLE_287 {get;set;}
		public int ARCHIEVEMENTTABLE_288 {get;set;}
		public int ARCHIEVEMENTTABLE_289 {get;set;}
		public int ARCHIEVEMENTTABLE_290 {get;set;}
		public int ARCHIEVEMENTTABLE_291 {get;set;}
		public int ARCHIEVEMENTTABLE_292 {get;set;}
		public int ARCHIEVEMENTTABLE_293 {get;set;}
		public int ARCHIEVEMENTTABLE_294 {get;set;}
		public int ARCHIEVEMENTTABLE_295 {get;set;}
		/// <summary>
		/// MAX is an ordinary settable int: nothing here derives it from the numbered properties or
		/// keeps it in step with them.
		/// </summary>
		public int MAX{get;set;}
    }
}
