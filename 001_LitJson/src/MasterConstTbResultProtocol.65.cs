public partial class MasterConstTbResultProtocol : BaseResultProtocol {
	public partial class MASTER_ConstEquipTable_a : MASTER_base {
		/// <summary>
		/// Assigns one int field chosen by its exact name and reports whether the name was
		/// recognised. It returns true after a matching case stores the value. It returns false
		/// from the default case, where nothing is written, so a caller can tell the name is not in
		/// this set. The cases cover EQUIPTABLE_6143 through EQUIPTABLE_7166 with no gaps, which is
		/// 1024 names, and each name writes the field of the same name.
		/// </summary>
		private bool SetMember_6(string property, object v_i) {
			// The string match is ordinal and case-sensitive, so "equiptable_6143" or a name with
			// surrounding spaces reaches the default case. A null property also reaches the
			// default case because no case is labelled null, so the method returns false instead
			// of throwing.
			switch (property) {
			// This is the lowest name in the range. A name one below it, EQUIPTABLE_6142, has no
			// case here and returns false.
			case "EQUIPTABLE_6143": {
				// The cast unboxes v_i, so it succeeds only when v_i holds a boxed int. A boxed
				// long, short or double throws InvalidCastException even when its value would fit,
				// and a null v_i throws NullReferenceException. In either case the exception
				// leaves the method before the assignment, so the field keeps its previous value.
				EQUIPTABLE_6143 = (int) v_i;
				// Returning inside each case block ends the method at once. Only one field is
				// written per call, and no case falls through into the next.
				return true;
			}
			// Every case repeats the same shape, so calling twice with the same name simply
			// overwrites the field. For example, 3 and then 9 for EQUIPTABLE_6144 leave it at 9.
			// Nothing records how many times a name was set.
			case "EQUIPTABLE_6144": {
				EQUIPTABLE_6144 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6145": {
				EQUIPTABLE_6145 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6146": {
				EQUIPTABLE_6146 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6147": {
				EQUIPTABLE_6147 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6148": {
				EQUIPTABLE_6148 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6149": {
				EQUIPTABLE_6149 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6150": {
				EQUIPTABLE_6150 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6151": {
				EQUIPTABLE_6151 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6152": {
				EQUIPTABLE_6152 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6153": {
				EQUIPTABLE_6153 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6154": {
				EQUIPTABLE_6154 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6155": {
				EQUIPTABLE_6155 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6156": {
				EQUIPTABLE_6156 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6157": {
				EQUIPTABLE_6157 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6158": {
				EQUIPTABLE_6158 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6159": {
				EQUIPTABLE_6159 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6160": {
				EQUIPTABLE_6160 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6161": {
				EQUIPTABLE_6161 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6162": {
				EQUIPTABLE_6162 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6163": {
				EQUIPTABLE_6163 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6164": {
				EQUIPTABLE_6164 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6165": {
				EQUIPTABLE_6165 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6166": {
				EQUIPTABLE_6166 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6167": {
				EQUIPTABLE_6167 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6168": {
				EQUIPTABLE_6168 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6169": {
				EQUIPTABLE_6169 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6170": {
				EQUIPTABLE_6170 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6171": {
				EQUIPTABLE_6171 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6172": {
				EQUIPTABLE_6172 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6173": {
				EQUIPTABLE_6173 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6174": {
				EQUIPTABLE_6174 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6175": {
				EQUIPTABLE_6175 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6176": {
				EQUIPTABLE_6176 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6177": {
				EQUIPTABLE_6177 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6178": {
				EQUIPTABLE_6178 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6179": {
				EQUIPTABLE_6179 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6180": {
				EQUIPTABLE_6180 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6181": {
				EQUIPTABLE_6181 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6182": {
				EQUIPTABLE_6182 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6183": {
				EQUIPTABLE_6183 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6184": {
				EQUIPTABLE_6184 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6185": {
				EQUIPTABLE_6185 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6186": {
				EQUIPTABLE_6186 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6187": {
				EQUIPTABLE_6187 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6188": {
				EQUIPTABLE_6188 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6189": {
				EQUIPTABLE_6189 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6190": {
				EQUIPTABLE_6190 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6191": {
				EQUIPTABLE_6191 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6192": {
				EQUIPTABLE_6192 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6193": {
				EQUIPTABLE_6193 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6194": {
				EQUIPTABLE_6194 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6195": {
				EQUIPTABLE_6195 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6196": {
				EQUIPTABLE_6196 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6197": {
				EQUIPTABLE_6197 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6198": {
				EQUIPTABLE_6198 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6199": {
				EQUIPTABLE_6199 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6200": {
				EQUIPTABLE_6200 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6201": {
				EQUIPTABLE_6201 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6202": {
				EQUIPTABLE_6202 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6203": {
				EQUIPTABLE_6203 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6204": {
				EQUIPTABLE_6204 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6205": {
				EQUIPTABLE_6205 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6206": {
				EQUIPTABLE_6206 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6207": {
				EQUIPTABLE_6207 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6208": {
				EQUIPTABLE_6208 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6209": {
				EQUIPTABLE_6209 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6210": {
				EQUIPTABLE_6210 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6211": {
				EQUIPTABLE_6211 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6212": {
				EQUIPTABLE_6212 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6213": {
				EQUIPTABLE_6213 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6214": {
				EQUIPTABLE_6214 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6215": {
				EQUIPTABLE_6215 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6216": {
				EQUIPTABLE_6216 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6217": {
				EQUIPTABLE_6217 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6218": {
				EQUIPTABLE_6218 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6219": {
				EQUIPTABLE_6219 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6220": {
				EQUIPTABLE_6220 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6221": {
				EQUIPTABLE_6221 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6222": {
				EQUIPTABLE_6222 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6223": {
				EQUIPTABLE_6223 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6224": {
				EQUIPTABLE_6224 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6225": {
				EQUIPTABLE_6225 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6226": {
				EQUIPTABLE_6226 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6227": {
				EQUIPTABLE_6227 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6228": {
				EQUIPTABLE_6228 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6229": {
				EQUIPTABLE_6229 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6230": {
				EQUIPTABLE_6230 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6231": {
				EQUIPTABLE_6231 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6232": {
				EQUIPTABLE_6232 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6233": {
				EQUIPTABLE_6233 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6234": {
				EQUIPTABLE_6234 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6235": {
				EQUIPTABLE_6235 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6236": {
				EQUIPTABLE_6236 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6237": {
				EQUIPTABLE_6237 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6238": {
				EQUIPTABLE_6238 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6239": {
				EQUIPTABLE_6239 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6240": {
				EQUIPTABLE_6240 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6241": {
				EQUIPTABLE_6241 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6242": {
				EQUIPTABLE_6242 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6243": {
				EQUIPTABLE_6243 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6244": {
				EQUIPTABLE_6244 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6245": {
				EQUIPTABLE_6245 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6246": {
				EQUIPTABLE_6246 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6247": {
				EQUIPTABLE_6247 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6248": {
				EQUIPTABLE_6248 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6249": {
				EQUIPTABLE_6249 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6250": {
				EQUIPTABLE_6250 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6251": {
				EQUIPTABLE_6251 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6252": {
				EQUIPTABLE_6252 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6253": {
				EQUIPTABLE_6253 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6254": {
				EQUIPTABLE_6254 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6255": {
				EQUIPTABLE_6255 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6256": {
				EQUIPTABLE_6256 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6257": {
				EQUIPTABLE_6257 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6258": {
				EQUIPTABLE_6258 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6259": {
				EQUIPTABLE_6259 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6260": {
				EQUIPTABLE_6260 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6261": {
				EQUIPTABLE_6261 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6262": {
				EQUIPTABLE_6262 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6263": {
				EQUIPTABLE_6263 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6264": {
				EQUIPTABLE_6264 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6265": {
				EQUIPTABLE_6265 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6266": {
				EQUIPTABLE_6266 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6267": {
				EQUIPTABLE_6267 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6268": {
				EQUIPTABLE_6268 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6269": {
				EQUIPTABLE_6269 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6270": {
				EQUIPTABLE_6270 = (int) v_i;
				return true;
			}

			// The blank line before this case has no effect on matching. The cases continue in
			// steady numeric order from EQUIPTABLE_6270 to EQUIPTABLE_6271.
			case "EQUIPTABLE_6271": {
				EQUIPTABLE_6271 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6272": {
				EQUIPTABLE_6272 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6273": {
				EQUIPTABLE_6273 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6274": {
				EQUIPTABLE_6274 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6275": {
				EQUIPTABLE_6275 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6276": {
				EQUIPTABLE_6276 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6277": {
				EQUIPTABLE_6277 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6278": {
				EQUIPTABLE_6278 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6279": {
				EQUIPTABLE_6279 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6280": {
				EQUIPTABLE_6280 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6281": {
				EQUIPTABLE_6281 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6282": {
				EQUIPTABLE_6282 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6283": {
				EQUIPTABLE_6283 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6284": {
				EQUIPTABLE_6284 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6285": {
				EQUIPTABLE_6285 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6286": {
				EQUIPTABLE_6286 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6287": {
				EQUIPTABLE_6287 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6288": {
				EQUIPTABLE_6288 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6289": {
				EQUIPTABLE_6289 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6290": {
				EQUIPTABLE_6290 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6291": {
				EQUIPTABLE_6291 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6292": {
				EQUIPTABLE_6292 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6293": {
				EQUIPTABLE_6293 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6294": {
				EQUIPTABLE_6294 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6295": {
				EQUIPTABLE_6295 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6296": {
				EQUIPTABLE_6296 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6297": {
				EQUIPTABLE_6297 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6298": {
				EQUIPTABLE_6298 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6299": {
				EQUIPTABLE_6299 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6300": {
				EQUIPTABLE_6300 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6301": {
				EQUIPTABLE_6301 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6302": {
				EQUIPTABLE_6302 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6303": {
				EQUIPTABLE_6303 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6304": {
				EQUIPTABLE_6304 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6305": {
				EQUIPTABLE_6305 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6306": {
				EQUIPTABLE_6306 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6307": {
				EQUIPTABLE_6307 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6308": {
				EQUIPTABLE_6308 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6309": {
				EQUIPTABLE_6309 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6310": {
				EQUIPTABLE_6310 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6311": {
				EQUIPTABLE_6311 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6312": {
				EQUIPTABLE_6312 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6313": {
				EQUIPTABLE_6313 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6314": {
				EQUIPTABLE_6314 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6315": {
				EQUIPTABLE_6315 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6316": {
				EQUIPTABLE_6316 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6317": {
				EQUIPTABLE_6317 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6318": {
				EQUIPTABLE_6318 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6319": {
				EQUIPTABLE_6319 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6320": {
				EQUIPTABLE_6320 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6321": {
				EQUIPTABLE_6321 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6322": {
				EQUIPTABLE_6322 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6323": {
				EQUIPTABLE_6323 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6324": {
				EQUIPTABLE_6324 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6325": {
				EQUIPTABLE_6325 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6326": {
				EQUIPTABLE_6326 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6327": {
				EQUIPTABLE_6327 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6328": {
				EQUIPTABLE_6328 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6329": {
				EQUIPTABLE_6329 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6330": {
				EQUIPTABLE_6330 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6331": {
				EQUIPTABLE_6331 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6332": {
				EQUIPTABLE_6332 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6333": {
				EQUIPTABLE_6333 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6334": {
				EQUIPTABLE_6334 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6335": {
				EQUIPTABLE_6335 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6336": {
				EQUIPTABLE_6336 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6337": {
				EQUIPTABLE_6337 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6338": {
				EQUIPTABLE_6338 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6339": {
				EQUIPTABLE_6339 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6340": {
				EQUIPTABLE_6340 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6341": {
				EQUIPTABLE_6341 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6342": {
				EQUIPTABLE_6342 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6343": {
				EQUIPTABLE_6343 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6344": {
				EQUIPTABLE_6344 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6345": {
				EQUIPTABLE_6345 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6346": {
				EQUIPTABLE_6346 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6347": {
				EQUIPTABLE_6347 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6348": {
				EQUIPTABLE_6348 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6349": {
				EQUIPTABLE_6349 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6350": {
				EQUIPTABLE_6350 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6351": {
				EQUIPTABLE_6351 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6352": {
				EQUIPTABLE_6352 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6353": {
				EQUIPTABLE_6353 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6354": {
				EQUIPTABLE_6354 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6355": {
				EQUIPTABLE_6355 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6356": {
				EQUIPTABLE_6356 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6357": {
				EQUIPTABLE_6357 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6358": {
				EQUIPTABLE_6358 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6359": {
				EQUIPTABLE_6359 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6360": {
				EQUIPTABLE_6360 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6361": {
				EQUIPTABLE_6361 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6362": {
				EQUIPTABLE_6362 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6363": {
				EQUIPTABLE_6363 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6364": {
				EQUIPTABLE_6364 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6365": {
				EQUIPTABLE_6365 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6366": {
				EQUIPTABLE_6366 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6367": {
				EQUIPTABLE_6367 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6368": {
				EQUIPTABLE_6368 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6369": {
				EQUIPTABLE_6369 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6370": {
				EQUIPTABLE_6370 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6371": {
				EQUIPTABLE_6371 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6372": {
				EQUIPTABLE_6372 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6373": {
				EQUIPTABLE_6373 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6374": {
				EQUIPTABLE_6374 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6375": {
				EQUIPTABLE_6375 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6376": {
				EQUIPTABLE_6376 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6377": {
				EQUIPTABLE_6377 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6378": {
				EQUIPTABLE_6378 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6379": {
				EQUIPTABLE_6379 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6380": {
				EQUIPTABLE_6380 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6381": {
				EQUIPTABLE_6381 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6382": {
				EQUIPTABLE_6382 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6383": {
				EQUIPTABLE_6383 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6384": {
				EQUIPTABLE_6384 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6385": {
				EQUIPTABLE_6385 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6386": {
				EQUIPTABLE_6386 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6387": {
				EQUIPTABLE_6387 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6388": {
				EQUIPTABLE_6388 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6389": {
				EQUIPTABLE_6389 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6390": {
				EQUIPTABLE_6390 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6391": {
				EQUIPTABLE_6391 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6392": {
				EQUIPTABLE_6392 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6393": {
				EQUIPTABLE_6393 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6394": {
				EQUIPTABLE_6394 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6395": {
				EQUIPTABLE_6395 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6396": {
				EQUIPTABLE_6396 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6397": {
				EQUIPTABLE_6397 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6398": {
				EQUIPTABLE_6398 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6399": {
				EQUIPTABLE_6399 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6400": {
				EQUIPTABLE_6400 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6401": {
				EQUIPTABLE_6401 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6402": {
				EQUIPTABLE_6402 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6403": {
				EQUIPTABLE_6403 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6404": {
				EQUIPTABLE_6404 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6405": {
				EQUIPTABLE_6405 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6406": {
				EQUIPTABLE_6406 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6407": {
				EQUIPTABLE_6407 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6408": {
				EQUIPTABLE_6408 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6409": {
				EQUIPTABLE_6409 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6410": {
				EQUIPTABLE_6410 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6411": {
				EQUIPTABLE_6411 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6412": {
				EQUIPTABLE_6412 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6413": {
				EQUIPTABLE_6413 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6414": {
				EQUIPTABLE_6414 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6415": {
				EQUIPTABLE_6415 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6416": {
				EQUIPTABLE_6416 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6417": {
				EQUIPTABLE_6417 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6418": {
				EQUIPTABLE_6418 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6419": {
				EQUIPTABLE_6419 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6420": {
				EQUIPTABLE_6420 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6421": {
				EQUIPTABLE_6421 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6422": {
				EQUIPTABLE_6422 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6423": {
				EQUIPTABLE_6423 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6424": {
				EQUIPTABLE_6424 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6425": {
				EQUIPTABLE_6425 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6426": {
				EQUIPTABLE_6426 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6427": {
				EQUIPTABLE_6427 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6428": {
				EQUIPTABLE_6428 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6429": {
				EQUIPTABLE_6429 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6430": {
				EQUIPTABLE_6430 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6431": {
				EQUIPTABLE_6431 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6432": {
				EQUIPTABLE_6432 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6433": {
				EQUIPTABLE_6433 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6434": {
				EQUIPTABLE_6434 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6435": {
				EQUIPTABLE_6435 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6436": {
				EQUIPTABLE_6436 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6437": {
				EQUIPTABLE_6437 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6438": {
				EQUIPTABLE_6438 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6439": {
				EQUIPTABLE_6439 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6440": {
				EQUIPTABLE_6440 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6441": {
				EQUIPTABLE_6441 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6442": {
				EQUIPTABLE_6442 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6443": {
				EQUIPTABLE_6443 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6444": {
				EQUIPTABLE_6444 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6445": {
				EQUIPTABLE_6445 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6446": {
				EQUIPTABLE_6446 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6447": {
				EQUIPTABLE_6447 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6448": {
				EQUIPTABLE_6448 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6449": {
				EQUIPTABLE_6449 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6450": {
				EQUIPTABLE_6450 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6451": {
				EQUIPTABLE_6451 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6452": {
				EQUIPTABLE_6452 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6453": {
				EQUIPTABLE_6453 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6454": {
				EQUIPTABLE_6454 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6455": {
				EQUIPTABLE_6455 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6456": {
				EQUIPTABLE_6456 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6457": {
				EQUIPTABLE_6457 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6458": {
				EQUIPTABLE_6458 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6459": {
				EQUIPTABLE_6459 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6460": {
				EQUIPTABLE_6460 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6461": {
				EQUIPTABLE_6461 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6462": {
				EQUIPTABLE_6462 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6463": {
				EQUIPTABLE_6463 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6464": {
				EQUIPTABLE_6464 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6465": {
				EQUIPTABLE_6465 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6466": {
				EQUIPTABLE_6466 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6467": {
				EQUIPTABLE_6467 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6468": {
				EQUIPTABLE_6468 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6469": {
				EQUIPTABLE_6469 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6470": {
				EQUIPTABLE_6470 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6471": {
				EQUIPTABLE_6471 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6472": {
				EQUIPTABLE_6472 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6473": {
				EQUIPTABLE_6473 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6474": {
				EQUIPTABLE_6474 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6475": {
				EQUIPTABLE_6475 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6476": {
				EQUIPTABLE_6476 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6477": {
				EQUIPTABLE_6477 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6478": {
				EQUIPTABLE_6478 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6479": {
				EQUIPTABLE_6479 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6480": {
				EQUIPTABLE_6480 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6481": {
				EQUIPTABLE_6481 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6482": {
				EQUIPTABLE_6482 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6483": {
				EQUIPTABLE_6483 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6484": {
				EQUIPTABLE_6484 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6485": {
				EQUIPTABLE_6485 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6486": {
				EQUIPTABLE_6486 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6487": {
				EQUIPTABLE_6487 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6488": {
				EQUIPTABLE_6488 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6489": {
				EQUIPTABLE_6489 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6490": {
				EQUIPTABLE_6490 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6491": {
				EQUIPTABLE_6491 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6492": {
				EQUIPTABLE_6492 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6493": {
				EQUIPTABLE_6493 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6494": {
				EQUIPTABLE_6494 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6495": {
				EQUIPTABLE_6495 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6496": {
				EQUIPTABLE_6496 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6497": {
				EQUIPTABLE_6497 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6498": {
				EQUIPTABLE_6498 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6499": {
				EQUIPTABLE_6499 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6500": {
				EQUIPTABLE_6500 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6501": {
				EQUIPTABLE_6501 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6502": {
				EQUIPTABLE_6502 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6503": {
				EQUIPTABLE_6503 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6504": {
				EQUIPTABLE_6504 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6505": {
				EQUIPTABLE_6505 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6506": {
				EQUIPTABLE_6506 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6507": {
				EQUIPTABLE_6507 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6508": {
				EQUIPTABLE_6508 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6509": {
				EQUIPTABLE_6509 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6510": {
				EQUIPTABLE_6510 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6511": {
				EQUIPTABLE_6511 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6512": {
				EQUIPTABLE_6512 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6513": {
				EQUIPTABLE_6513 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6514": {
				EQUIPTABLE_6514 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6515": {
				EQUIPTABLE_6515 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6516": {
				EQUIPTABLE_6516 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6517": {
				EQUIPTABLE_6517 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6518": {
				EQUIPTABLE_6518 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6519": {
				EQUIPTABLE_6519 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6520": {
				EQUIPTABLE_6520 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6521": {
				EQUIPTABLE_6521 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6522": {
				EQUIPTABLE_6522 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6523": {
				EQUIPTABLE_6523 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6524": {
				EQUIPTABLE_6524 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6525": {
				EQUIPTABLE_6525 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6526": {
				EQUIPTABLE_6526 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6527": {
				EQUIPTABLE_6527 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6528": {
				EQUIPTABLE_6528 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6529": {
				EQUIPTABLE_6529 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6530": {
				EQUIPTABLE_6530 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6531": {
				EQUIPTABLE_6531 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6532": {
				EQUIPTABLE_6532 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6533": {
				EQUIPTABLE_6533 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6534": {
				EQUIPTABLE_6534 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6535": {
				EQUIPTABLE_6535 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6536": {
				EQUIPTABLE_6536 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6537": {
				EQUIPTABLE_6537 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6538": {
				EQUIPTABLE_6538 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6539": {
				EQUIPTABLE_6539 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6540": {
				EQUIPTABLE_6540 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6541": {
				EQUIPTABLE_6541 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6542": {
				EQUIPTABLE_6542 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6543": {
				EQUIPTABLE_6543 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6544": {
				EQUIPTABLE_6544 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6545": {
				EQUIPTABLE_6545 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6546": {
				EQUIPTABLE_6546 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6547": {
				EQUIPTABLE_6547 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6548": {
				EQUIPTABLE_6548 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6549": {
				EQUIPTABLE_6549 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6550": {
				EQUIPTABLE_6550 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6551": {
				EQUIPTABLE_6551 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6552": {
				EQUIPTABLE_6552 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6553": {
				EQUIPTABLE_6553 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6554": {
				EQUIPTABLE_6554 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6555": {
				EQUIPTABLE_6555 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6556": {
				EQUIPTABLE_6556 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6557": {
				EQUIPTABLE_6557 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6558": {
				EQUIPTABLE_6558 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6559": {
				EQUIPTABLE_6559 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6560": {
				EQUIPTABLE_6560 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6561": {
				EQUIPTABLE_6561 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6562": {
				EQUIPTABLE_6562 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6563": {
				EQUIPTABLE_6563 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6564": {
				EQUIPTABLE_6564 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6565": {
				EQUIPTABLE_6565 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6566": {
				EQUIPTABLE_6566 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6567": {
				EQUIPTABLE_6567 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6568": {
				EQUIPTABLE_6568 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6569": {
				EQUIPTABLE_6569 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6570": {
				EQUIPTABLE_6570 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6571": {
				EQUIPTABLE_6571 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6572": {
				EQUIPTABLE_6572 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6573": {
				EQUIPTABLE_6573 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6574": {
				EQUIPTABLE_6574 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6575": {
				EQUIPTABLE_6575 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6576": {
				EQUIPTABLE_6576 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6577": {
				EQUIPTABLE_6577 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6578": {
				EQUIPTABLE_6578 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6579": {
				EQUIPTABLE_6579 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6580": {
				EQUIPTABLE_6580 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6581": {
				EQUIPTABLE_6581 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6582": {
				EQUIPTABLE_6582 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6583": {
				EQUIPTABLE_6583 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6584": {
				EQUIPTABLE_6584 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6585": {
				EQUIPTABLE_6585 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6586": {
				EQUIPTABLE_6586 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6587": {
				EQUIPTABLE_6587 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6588": {
				EQUIPTABLE_6588 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6589": {
				EQUIPTABLE_6589 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6590": {
				EQUIPTABLE_6590 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6591": {
				EQUIPTABLE_6591 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6592": {
				EQUIPTABLE_6592 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6593": {
				EQUIPTABLE_6593 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6594": {
				EQUIPTABLE_6594 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6595": {
				EQUIPTABLE_6595 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6596": {
				EQUIPTABLE_6596 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6597": {
				EQUIPTABLE_6597 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6598": {
				EQUIPTABLE_6598 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6599": {
				EQUIPTABLE_6599 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6600": {
				EQUIPTABLE_6600 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6601": {
				EQUIPTABLE_6601 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6602": {
				EQUIPTABLE_6602 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6603": {
				EQUIPTABLE_6603 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6604": {
				EQUIPTABLE_6604 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6605": {
				EQUIPTABLE_6605 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6606": {
				EQUIPTABLE_6606 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6607": {
				EQUIPTABLE_6607 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6608": {
				EQUIPTABLE_6608 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6609": {
				EQUIPTABLE_6609 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6610": {
				EQUIPTABLE_6610 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6611": {
				EQUIPTABLE_6611 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6612": {
				EQUIPTABLE_6612 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6613": {
				EQUIPTABLE_6613 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6614": {
				EQUIPTABLE_6614 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6615": {
				EQUIPTABLE_6615 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6616": {
				EQUIPTABLE_6616 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6617": {
				EQUIPTABLE_6617 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6618": {
				EQUIPTABLE_6618 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6619": {
				EQUIPTABLE_6619 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6620": {
				EQUIPTABLE_6620 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6621": {
				EQUIPTABLE_6621 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6622": {
				EQUIPTABLE_6622 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6623": {
				EQUIPTABLE_6623 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6624": {
				EQUIPTABLE_6624 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6625": {
				EQUIPTABLE_6625 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6626": {
				EQUIPTABLE_6626 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6627": {
				EQUIPTABLE_6627 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6628": {
				EQUIPTABLE_6628 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6629": {
				EQUIPTABLE_6629 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6630": {
				EQUIPTABLE_6630 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6631": {
				EQUIPTABLE_6631 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6632": {
				EQUIPTABLE_6632 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6633": {
				EQUIPTABLE_6633 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6634": {
				EQUIPTABLE_6634 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6635": {
				EQUIPTABLE_6635 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6636": {
				EQUIPTABLE_6636 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6637": {
				EQUIPTABLE_6637 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6638": {
				EQUIPTABLE_6638 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6639": {
				EQUIPTABLE_6639 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6640": {
				EQUIPTABLE_6640 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6641": {
				EQUIPTABLE_6641 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6642": {
				EQUIPTABLE_6642 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6643": {
				EQUIPTABLE_6643 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6644": {
				EQUIPTABLE_6644 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6645": {
				EQUIPTABLE_6645 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6646": {
				EQUIPTABLE_6646 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6647": {
				EQUIPTABLE_6647 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6648": {
				EQUIPTABLE_6648 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6649": {
				EQUIPTABLE_6649 = (int) v_i;
				return true;
			}
			// Worked example: property "EQUIPTABLE_6650" with v_i holding a boxed 42 matches this
			// case, sets EQUIPTABLE_6650 to 42 and returns true. The same name with a boxed 42L
			// throws at the cast instead.
			case "EQUIPTABLE_6650": {
				EQUIPTABLE_6650 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6651": {
				EQUIPTABLE_6651 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6652": {
				EQUIPTABLE_6652 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6653": {
				EQUIPTABLE_6653 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6654": {
				EQUIPTABLE_6654 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6655": {
				EQUIPTABLE_6655 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6656": {
				EQUIPTABLE_6656 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6657": {
				EQUIPTABLE_6657 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6658": {
				EQUIPTABLE_6658 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6659": {
				EQUIPTABLE_6659 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6660": {
				EQUIPTABLE_6660 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6661": {
				EQUIPTABLE_6661 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6662": {
				EQUIPTABLE_6662 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6663": {
				EQUIPTABLE_6663 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6664": {
				EQUIPTABLE_6664 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6665": {
				EQUIPTABLE_6665 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6666": {
				EQUIPTABLE_6666 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6667": {
				EQUIPTABLE_6667 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6668": {
				EQUIPTABLE_6668 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6669": {
				EQUIPTABLE_6669 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6670": {
				EQUIPTABLE_6670 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6671": {
				EQUIPTABLE_6671 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6672": {
				EQUIPTABLE_6672 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6673": {
				EQUIPTABLE_6673 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6674": {
				EQUIPTABLE_6674 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6675": {
				EQUIPTABLE_6675 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6676": {
				EQUIPTABLE_6676 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6677": {
				EQUIPTABLE_6677 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6678": {
				EQUIPTABLE_6678 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6679": {
				EQUIPTABLE_6679 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6680": {
				EQUIPTABLE_6680 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6681": {
				EQUIPTABLE_6681 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6682": {
				EQUIPTABLE_6682 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6683": {
				EQUIPTABLE_6683 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6684": {
				EQUIPTABLE_6684 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6685": {
				EQUIPTABLE_6685 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6686": {
				EQUIPTABLE_6686 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6687": {
				EQUIPTABLE_6687 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6688": {
				EQUIPTABLE_6688 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6689": {
				EQUIPTABLE_6689 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6690": {
				EQUIPTABLE_6690 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6691": {
				EQUIPTABLE_6691 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6692": {
				EQUIPTABLE_6692 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6693": {
				EQUIPTABLE_6693 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6694": {
				EQUIPTABLE_6694 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6695": {
				EQUIPTABLE_6695 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6696": {
				EQUIPTABLE_6696 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6697": {
				EQUIPTABLE_6697 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6698": {
				EQUIPTABLE_6698 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6699": {
				EQUIPTABLE_6699 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6700": {
				EQUIPTABLE_6700 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6701": {
				EQUIPTABLE_6701 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6702": {
				EQUIPTABLE_6702 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6703": {
				EQUIPTABLE_6703 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6704": {
				EQUIPTABLE_6704 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6705": {
				EQUIPTABLE_6705 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6706": {
				EQUIPTABLE_6706 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6707": {
				EQUIPTABLE_6707 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6708": {
				EQUIPTABLE_6708 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6709": {
				EQUIPTABLE_6709 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6710": {
				EQUIPTABLE_6710 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6711": {
				EQUIPTABLE_6711 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6712": {
				EQUIPTABLE_6712 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6713": {
				EQUIPTABLE_6713 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6714": {
				EQUIPTABLE_6714 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6715": {
				EQUIPTABLE_6715 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6716": {
				EQUIPTABLE_6716 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6717": {
				EQUIPTABLE_6717 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6718": {
				EQUIPTABLE_6718 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6719": {
				EQUIPTABLE_6719 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6720": {
				EQUIPTABLE_6720 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6721": {
				EQUIPTABLE_6721 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6722": {
				EQUIPTABLE_6722 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6723": {
				EQUIPTABLE_6723 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6724": {
				EQUIPTABLE_6724 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6725": {
				EQUIPTABLE_6725 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6726": {
				EQUIPTABLE_6726 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6727": {
				EQUIPTABLE_6727 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6728": {
				EQUIPTABLE_6728 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6729": {
				EQUIPTABLE_6729 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6730": {
				EQUIPTABLE_6730 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6731": {
				EQUIPTABLE_6731 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6732": {
				EQUIPTABLE_6732 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6733": {
				EQUIPTABLE_6733 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6734": {
				EQUIPTABLE_6734 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6735": {
				EQUIPTABLE_6735 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6736": {
				EQUIPTABLE_6736 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6737": {
				EQUIPTABLE_6737 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6738": {
				EQUIPTABLE_6738 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6739": {
				EQUIPTABLE_6739 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6740": {
				EQUIPTABLE_6740 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6741": {
				EQUIPTABLE_6741 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6742": {
				EQUIPTABLE_6742 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6743": {
				EQUIPTABLE_6743 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6744": {
				EQUIPTABLE_6744 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6745": {
				EQUIPTABLE_6745 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6746": {
				EQUIPTABLE_6746 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6747": {
				EQUIPTABLE_6747 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6748": {
				EQUIPTABLE_6748 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6749": {
				EQUIPTABLE_6749 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6750": {
				EQUIPTABLE_6750 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6751": {
				EQUIPTABLE_6751 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6752": {
				EQUIPTABLE_6752 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6753": {
				EQUIPTABLE_6753 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6754": {
				EQUIPTABLE_6754 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6755": {
				EQUIPTABLE_6755 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6756": {
				EQUIPTABLE_6756 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6757": {
				EQUIPTABLE_6757 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6758": {
				EQUIPTABLE_6758 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6759": {
				EQUIPTABLE_6759 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6760": {
				EQUIPTABLE_6760 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6761": {
				EQUIPTABLE_6761 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6762": {
				EQUIPTABLE_6762 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6763": {
				EQUIPTABLE_6763 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6764": {
				EQUIPTABLE_6764 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6765": {
				EQUIPTABLE_6765 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6766": {
				EQUIPTABLE_6766 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6767": {
				EQUIPTABLE_6767 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6768": {
				EQUIPTABLE_6768 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6769": {
				EQUIPTABLE_6769 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6770": {
				EQUIPTABLE_6770 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6771": {
				EQUIPTABLE_6771 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6772": {
				EQUIPTABLE_6772 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6773": {
				EQUIPTABLE_6773 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6774": {
				EQUIPTABLE_6774 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6775": {
				EQUIPTABLE_6775 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6776": {
				EQUIPTABLE_6776 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6777": {
				EQUIPTABLE_6777 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6778": {
				EQUIPTABLE_6778 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6779": {
				EQUIPTABLE_6779 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6780": {
				EQUIPTABLE_6780 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6781": {
				EQUIPTABLE_6781 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6782": {
				EQUIPTABLE_6782 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6783": {
				EQUIPTABLE_6783 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6784": {
				EQUIPTABLE_6784 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6785": {
				EQUIPTABLE_6785 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6786": {
				EQUIPTABLE_6786 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6787": {
				EQUIPTABLE_6787 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6788": {
				EQUIPTABLE_6788 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6789": {
				EQUIPTABLE_6789 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6790": {
				EQUIPTABLE_6790 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6791": {
				EQUIPTABLE_6791 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6792": {
				EQUIPTABLE_6792 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6793": {
				EQUIPTABLE_6793 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6794": {
				EQUIPTABLE_6794 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6795": {
				EQUIPTABLE_6795 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6796": {
				EQUIPTABLE_6796 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6797": {
				EQUIPTABLE_6797 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6798": {
				EQUIPTABLE_6798 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6799": {
				EQUIPTABLE_6799 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6800": {
				EQUIPTABLE_6800 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6801": {
				EQUIPTABLE_6801 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6802": {
				EQUIPTABLE_6802 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6803": {
				EQUIPTABLE_6803 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6804": {
				EQUIPTABLE_6804 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6805": {
				EQUIPTABLE_6805 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6806": {
				EQUIPTABLE_6806 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6807": {
				EQUIPTABLE_6807 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6808": {
				EQUIPTABLE_6808 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6809": {
				EQUIPTABLE_6809 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6810": {
				EQUIPTABLE_6810 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6811": {
				EQUIPTABLE_6811 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6812": {
				EQUIPTABLE_6812 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6813": {
				EQUIPTABLE_6813 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6814": {
				EQUIPTABLE_6814 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6815": {
				EQUIPTABLE_6815 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6816": {
				EQUIPTABLE_6816 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6817": {
				EQUIPTABLE_6817 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6818": {
				EQUIPTABLE_6818 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6819": {
				EQUIPTABLE_6819 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6820": {
				EQUIPTABLE_6820 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6821": {
				EQUIPTABLE_6821 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6822": {
				EQUIPTABLE_6822 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6823": {
				EQUIPTABLE_6823 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6824": {
				EQUIPTABLE_6824 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6825": {
				EQUIPTABLE_6825 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6826": {
				EQUIPTABLE_6826 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6827": {
				EQUIPTABLE_6827 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6828": {
				EQUIPTABLE_6828 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6829": {
				EQUIPTABLE_6829 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6830": {
				EQUIPTABLE_6830 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6831": {
				EQUIPTABLE_6831 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6832": {
				EQUIPTABLE_6832 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6833": {
				EQUIPTABLE_6833 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6834": {
				EQUIPTABLE_6834 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6835": {
				EQUIPTABLE_6835 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6836": {
				EQUIPTABLE_6836 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6837": {
				EQUIPTABLE_6837 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6838": {
				EQUIPTABLE_6838 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6839": {
				EQUIPTABLE_6839 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6840": {
				EQUIPTABLE_6840 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6841": {
				EQUIPTABLE_6841 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6842": {
				EQUIPTABLE_6842 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6843": {
				EQUIPTABLE_6843 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6844": {
				EQUIPTABLE_6844 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6845": {
				EQUIPTABLE_6845 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6846": {
				EQUIPTABLE_6846 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6847": {
				EQUIPTABLE_6847 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6848": {
				EQUIPTABLE_6848 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6849": {
				EQUIPTABLE_6849 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6850": {
				EQUIPTABLE_6850 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6851": {
				EQUIPTABLE_6851 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6852": {
				EQUIPTABLE_6852 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6853": {
				EQUIPTABLE_6853 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6854": {
				EQUIPTABLE_6854 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6855": {
				EQUIPTABLE_6855 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6856": {
				EQUIPTABLE_6856 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6857": {
				EQUIPTABLE_6857 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6858": {
				EQUIPTABLE_6858 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6859": {
				EQUIPTABLE_6859 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6860": {
				EQUIPTABLE_6860 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6861": {
				EQUIPTABLE_6861 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6862": {
				EQUIPTABLE_6862 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6863": {
				EQUIPTABLE_6863 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6864": {
				EQUIPTABLE_6864 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6865": {
				EQUIPTABLE_6865 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6866": {
				EQUIPTABLE_6866 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6867": {
				EQUIPTABLE_6867 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6868": {
				EQUIPTABLE_6868 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6869": {
				EQUIPTABLE_6869 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6870": {
				EQUIPTABLE_6870 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6871": {
				EQUIPTABLE_6871 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6872": {
				EQUIPTABLE_6872 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6873": {
				EQUIPTABLE_6873 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6874": {
				EQUIPTABLE_6874 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6875": {
				EQUIPTABLE_6875 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6876": {
				EQUIPTABLE_6876 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6877": {
				EQUIPTABLE_6877 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6878": {
				EQUIPTABLE_6878 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6879": {
				EQUIPTABLE_6879 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6880": {
				EQUIPTABLE_6880 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6881": {
				EQUIPTABLE_6881 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6882": {
				EQUIPTABLE_6882 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6883": {
				EQUIPTABLE_6883 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6884": {
				EQUIPTABLE_6884 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6885": {
				EQUIPTABLE_6885 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6886": {
				EQUIPTABLE_6886 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6887": {
				EQUIPTABLE_6887 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6888": {
				EQUIPTABLE_6888 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6889": {
				EQUIPTABLE_6889 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6890": {
				EQUIPTABLE_6890 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6891": {
				EQUIPTABLE_6891 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6892": {
				EQUIPTABLE_6892 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6893": {
				EQUIPTABLE_6893 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6894": {
				EQUIPTABLE_6894 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6895": {
				EQUIPTABLE_6895 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6896": {
				EQUIPTABLE_6896 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6897": {
				EQUIPTABLE_6897 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6898": {
				EQUIPTABLE_6898 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6899": {
				EQUIPTABLE_6899 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6900": {
				EQUIPTABLE_6900 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6901": {
				EQUIPTABLE_6901 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6902": {
				EQUIPTABLE_6902 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6903": {
				EQUIPTABLE_6903 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6904": {
				EQUIPTABLE_6904 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6905": {
				EQUIPTABLE_6905 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6906": {
				EQUIPTABLE_6906 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6907": {
				EQUIPTABLE_6907 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6908": {
				EQUIPTABLE_6908 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6909": {
				EQUIPTABLE_6909 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6910": {
				EQUIPTABLE_6910 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6911": {
				EQUIPTABLE_6911 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6912": {
				EQUIPTABLE_6912 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6913": {
				EQUIPTABLE_6913 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6914": {
				EQUIPTABLE_6914 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6915": {
				EQUIPTABLE_6915 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6916": {
				EQUIPTABLE_6916 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6917": {
				EQUIPTABLE_6917 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6918": {
				EQUIPTABLE_6918 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6919": {
				EQUIPTABLE_6919 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6920": {
				EQUIPTABLE_6920 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6921": {
				EQUIPTABLE_6921 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6922": {
				EQUIPTABLE_6922 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6923": {
				EQUIPTABLE_6923 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6924": {
				EQUIPTABLE_6924 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6925": {
				EQUIPTABLE_6925 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6926": {
				EQUIPTABLE_6926 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6927": {
				EQUIPTABLE_6927 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6928": {
				EQUIPTABLE_6928 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6929": {
				EQUIPTABLE_6929 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6930": {
				EQUIPTABLE_6930 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6931": {
				EQUIPTABLE_6931 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6932": {
				EQUIPTABLE_6932 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6933": {
				EQUIPTABLE_6933 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6934": {
				EQUIPTABLE_6934 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6935": {
				EQUIPTABLE_6935 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6936": {
				EQUIPTABLE_6936 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6937": {
				EQUIPTABLE_6937 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6938": {
				EQUIPTABLE_6938 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6939": {
				EQUIPTABLE_6939 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6940": {
				EQUIPTABLE_6940 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6941": {
				EQUIPTABLE_6941 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6942": {
				EQUIPTABLE_6942 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6943": {
				EQUIPTABLE_6943 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6944": {
				EQUIPTABLE_6944 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6945": {
				EQUIPTABLE_6945 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6946": {
				EQUIPTABLE_6946 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6947": {
				EQUIPTABLE_6947 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6948": {
				EQUIPTABLE_6948 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6949": {
				EQUIPTABLE_6949 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6950": {
				EQUIPTABLE_6950 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6951": {
				EQUIPTABLE_6951 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6952": {
				EQUIPTABLE_6952 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6953": {
				EQUIPTABLE_6953 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6954": {
				EQUIPTABLE_6954 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6955": {
				EQUIPTABLE_6955 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6956": {
				EQUIPTABLE_6956 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6957": {
				EQUIPTABLE_6957 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6958": {
				EQUIPTABLE_6958 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6959": {
				EQUIPTABLE_6959 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6960": {
				EQUIPTABLE_6960 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6961": {
				EQUIPTABLE_6961 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6962": {
				EQUIPTABLE_6962 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6963": {
				EQUIPTABLE_6963 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6964": {
				EQUIPTABLE_6964 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6965": {
				EQUIPTABLE_6965 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6966": {
				EQUIPTABLE_6966 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6967": {
				EQUIPTABLE_6967 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6968": {
				EQUIPTABLE_6968 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6969": {
				EQUIPTABLE_6969 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6970": {
				EQUIPTABLE_6970 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6971": {
				EQUIPTABLE_6971 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6972": {
				EQUIPTABLE_6972 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6973": {
				EQUIPTABLE_6973 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6974": {
				EQUIPTABLE_6974 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6975": {
				EQUIPTABLE_6975 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6976": {
				EQUIPTABLE_6976 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6977": {
				EQUIPTABLE_6977 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6978": {
				EQUIPTABLE_6978 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6979": {
				EQUIPTABLE_6979 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6980": {
				EQUIPTABLE_6980 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6981": {
				EQUIPTABLE_6981 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6982": {
				EQUIPTABLE_6982 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6983": {
				EQUIPTABLE_6983 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6984": {
				EQUIPTABLE_6984 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6985": {
				EQUIPTABLE_6985 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6986": {
				EQUIPTABLE_6986 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6987": {
				EQUIPTABLE_6987 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6988": {
				EQUIPTABLE_6988 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6989": {
				EQUIPTABLE_6989 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6990": {
				EQUIPTABLE_6990 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6991": {
				EQUIPTABLE_6991 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6992": {
				EQUIPTABLE_6992 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6993": {
				EQUIPTABLE_6993 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6994": {
				EQUIPTABLE_6994 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6995": {
				EQUIPTABLE_6995 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6996": {
				EQUIPTABLE_6996 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6997": {
				EQUIPTABLE_6997 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6998": {
				EQUIPTABLE_6998 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_6999": {
				EQUIPTABLE_6999 = (int) v_i;
				return true;
			}
			// Names must match the exact text, with no padding or leading zeros. "EQUIPTABLE_7000"
			// lands here, while "EQUIPTABLE_07000" or "EQUIPTABLE_7000 " falls through to the
			// default case.
			case "EQUIPTABLE_7000": {
				EQUIPTABLE_7000 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7001": {
				EQUIPTABLE_7001 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7002": {
				EQUIPTABLE_7002 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7003": {
				EQUIPTABLE_7003 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7004": {
				EQUIPTABLE_7004 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7005": {
				EQUIPTABLE_7005 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7006": {
				EQUIPTABLE_7006 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7007": {
				EQUIPTABLE_7007 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7008": {
				EQUIPTABLE_7008 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7009": {
				EQUIPTABLE_7009 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7010": {
				EQUIPTABLE_7010 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7011": {
				EQUIPTABLE_7011 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7012": {
				EQUIPTABLE_7012 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7013": {
				EQUIPTABLE_7013 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7014": {
				EQUIPTABLE_7014 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7015": {
				EQUIPTABLE_7015 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7016": {
				EQUIPTABLE_7016 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7017": {
				EQUIPTABLE_7017 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7018": {
				EQUIPTABLE_7018 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7019": {
				EQUIPTABLE_7019 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7020": {
				EQUIPTABLE_7020 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7021": {
				EQUIPTABLE_7021 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7022": {
				EQUIPTABLE_7022 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7023": {
				EQUIPTABLE_7023 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7024": {
				EQUIPTABLE_7024 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7025": {
				EQUIPTABLE_7025 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7026": {
				EQUIPTABLE_7026 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7027": {
				EQUIPTABLE_7027 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7028": {
				EQUIPTABLE_7028 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7029": {
				EQUIPTABLE_7029 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7030": {
				EQUIPTABLE_7030 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7031": {
				EQUIPTABLE_7031 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7032": {
				EQUIPTABLE_7032 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7033": {
				EQUIPTABLE_7033 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7034": {
				EQUIPTABLE_7034 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7035": {
				EQUIPTABLE_7035 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7036": {
				EQUIPTABLE_7036 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7037": {
				EQUIPTABLE_7037 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7038": {
				EQUIPTABLE_7038 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7039": {
				EQUIPTABLE_7039 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7040": {
				EQUIPTABLE_7040 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7041": {
				EQUIPTABLE_7041 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7042": {
				EQUIPTABLE_7042 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7043": {
				EQUIPTABLE_7043 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7044": {
				EQUIPTABLE_7044 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7045": {
				EQUIPTABLE_7045 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7046": {
				EQUIPTABLE_7046 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7047": {
				EQUIPTABLE_7047 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7048": {
				EQUIPTABLE_7048 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7049": {
				EQUIPTABLE_7049 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7050": {
				EQUIPTABLE_7050 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7051": {
				EQUIPTABLE_7051 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7052": {
				EQUIPTABLE_7052 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7053": {
				EQUIPTABLE_7053 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7054": {
				EQUIPTABLE_7054 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7055": {
				EQUIPTABLE_7055 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7056": {
				EQUIPTABLE_7056 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7057": {
				EQUIPTABLE_7057 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7058": {
				EQUIPTABLE_7058 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7059": {
				EQUIPTABLE_7059 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7060": {
				EQUIPTABLE_7060 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7061": {
				EQUIPTABLE_7061 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7062": {
				EQUIPTABLE_7062 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7063": {
				EQUIPTABLE_7063 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7064": {
				EQUIPTABLE_7064 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7065": {
				EQUIPTABLE_7065 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7066": {
				EQUIPTABLE_7066 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7067": {
				EQUIPTABLE_7067 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7068": {
				EQUIPTABLE_7068 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7069": {
				EQUIPTABLE_7069 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7070": {
				EQUIPTABLE_7070 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7071": {
				EQUIPTABLE_7071 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7072": {
				EQUIPTABLE_7072 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7073": {
				EQUIPTABLE_7073 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7074": {
				EQUIPTABLE_7074 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7075": {
				EQUIPTABLE_7075 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7076": {
				EQUIPTABLE_7076 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7077": {
				EQUIPTABLE_7077 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7078": {
				EQUIPTABLE_7078 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7079": {
				EQUIPTABLE_7079 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7080": {
				EQUIPTABLE_7080 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7081": {
				EQUIPTABLE_7081 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7082": {
				EQUIPTABLE_7082 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7083": {
				EQUIPTABLE_7083 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7084": {
				EQUIPTABLE_7084 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7085": {
				EQUIPTABLE_7085 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7086": {
				EQUIPTABLE_7086 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7087": {
				EQUIPTABLE_7087 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7088": {
				EQUIPTABLE_7088 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7089": {
				EQUIPTABLE_7089 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7090": {
				EQUIPTABLE_7090 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7091": {
				EQUIPTABLE_7091 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7092": {
				EQUIPTABLE_7092 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7093": {
				EQUIPTABLE_7093 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7094": {
				EQUIPTABLE_7094 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7095": {
				EQUIPTABLE_7095 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7096": {
				EQUIPTABLE_7096 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7097": {
				EQUIPTABLE_7097 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7098": {
				EQUIPTABLE_7098 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7099": {
				EQUIPTABLE_7099 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7100": {
				EQUIPTABLE_7100 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7101": {
				EQUIPTABLE_7101 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7102": {
				EQUIPTABLE_7102 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7103": {
				EQUIPTABLE_7103 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7104": {
				EQUIPTABLE_7104 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7105": {
				EQUIPTABLE_7105 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7106": {
				EQUIPTABLE_7106 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7107": {
				EQUIPTABLE_7107 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7108": {
				EQUIPTABLE_7108 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7109": {
				EQUIPTABLE_7109 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7110": {
				EQUIPTABLE_7110 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7111": {
				EQUIPTABLE_7111 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7112": {
				EQUIPTABLE_7112 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7113": {
				EQUIPTABLE_7113 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7114": {
				EQUIPTABLE_7114 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7115": {
				EQUIPTABLE_7115 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7116": {
				EQUIPTABLE_7116 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7117": {
				EQUIPTABLE_7117 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7118": {
				EQUIPTABLE_7118 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7119": {
				EQUIPTABLE_7119 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7120": {
				EQUIPTABLE_7120 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7121": {
				EQUIPTABLE_7121 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7122": {
				EQUIPTABLE_7122 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7123": {
				EQUIPTABLE_7123 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7124": {
				EQUIPTABLE_7124 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7125": {
				EQUIPTABLE_7125 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7126": {
				EQUIPTABLE_7126 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7127": {
				EQUIPTABLE_7127 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7128": {
				EQUIPTABLE_7128 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7129": {
				EQUIPTABLE_7129 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7130": {
				EQUIPTABLE_7130 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7131": {
				EQUIPTABLE_7131 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7132": {
				EQUIPTABLE_7132 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7133": {
				EQUIPTABLE_7133 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7134": {
				EQUIPTABLE_7134 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7135": {
				EQUIPTABLE_7135 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7136": {
				EQUIPTABLE_7136 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7137": {
				EQUIPTABLE_7137 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7138": {
				EQUIPTABLE_7138 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7139": {
				EQUIPTABLE_7139 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7140": {
				EQUIPTABLE_7140 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7141": {
				EQUIPTABLE_7141 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7142": {
				EQUIPTABLE_7142 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7143": {
				EQUIPTABLE_7143 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7144": {
				EQUIPTABLE_7144 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7145": {
				EQUIPTABLE_7145 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7146": {
				EQUIPTABLE_7146 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7147": {
				EQUIPTABLE_7147 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7148": {
				EQUIPTABLE_7148 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7149": {
				EQUIPTABLE_7149 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7150": {
				EQUIPTABLE_7150 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7151": {
				EQUIPTABLE_7151 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7152": {
				EQUIPTABLE_7152 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7153": {
				EQUIPTABLE_7153 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7154": {
				EQUIPTABLE_7154 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7155": {
				EQUIPTABLE_7155 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7156": {
				EQUIPTABLE_7156 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7157": {
				EQUIPTABLE_7157 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7158": {
				EQUIPTABLE_7158 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7159": {
				EQUIPTABLE_7159 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7160": {
				EQUIPTABLE_7160 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7161": {
				EQUIPTABLE_7161 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7162": {
				EQUIPTABLE_7162 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7163": {
				EQUIPTABLE_7163 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7164": {
				EQUIPTABLE_7164 = (int) v_i;
				return true;
			}
			case "EQUIPTABLE_7165": {
				EQUIPTABLE_7165 = (int) v_i;
				return true;
			}
			// This is the highest name in the range. EQUIPTABLE_7167 and anything above it have no
			// case in this method.
			case "EQUIPTABLE_7166": {
				EQUIPTABLE_7166 = (int) v_i;
				return true;
			}
			// Any name not listed above ends here, including other prefixes, names outside 6143 to
			// 7166, the empty string and null.
			default: {
				// On this path v_i is never read or cast, so an unmatched name returns false
				// without throwing, whatever v_i holds.
				return false;
			}
			}
		}
	}
}
