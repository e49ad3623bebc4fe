public partial class MasterConstTbResultProtocol : BaseResultProtocol
{
	public partial class MASTER_ConstEquipTable_a : MasterConstTbResultProtocol.MASTER_base
	{
		/// <summary>
		/// Looks up one EQUIPTABLE_ field of this object by an integer kind and hands back both the
		/// field's name as a string and its current value as an object. Only kinds 5120 through
		/// 6143 are handled, which is 1024 consecutive values. Each handled kind k selects the
		/// field whose numeric suffix is k − 1, sets both out parameters and returns true. Any
		/// other kind returns false with placeholder outputs. The method only reads fields and
		/// keeps no state of its own, so calls need no particular order and repeated calls with the
		/// same kind give the same field.
		/// </summary>
		private bool GetMember_5(int kind, out string nm, out object vl)
		{
			// The switch tests the kind against 1024 constant labels, and every label ends in its
			// own return. There is no loop, no arithmetic on kind and no range check before the
			// switch. A kind outside the labels skips every case and reaches the false path after
			// the switch.
			switch(kind)
			{
			// This is the lowest kind handled here, since 5120 = 5 × 1024. For example, a call
			// with kind 5120 sets nm to the name ending in 5119, sets vl to that field's value,
			// and returns true. A call with kind 5119 matches no label in this method and returns
			// false.
			case 5120:
				// The name is a plain string literal, so the compiler does not check it against
				// the field read on the next line. When a field is renamed or a case is added, the
				// literal and the field reference have to be changed together. Otherwise nm would
				// name one field while vl holds another.
				nm = "EQUIPTABLE_5119";
				// The field is read at the moment of the call, and this method keeps no cached
				// value. A change to the field between two calls shows up in the second call's vl.
				vl = EQUIPTABLE_5119;
				// Returning here ends the method for this kind. C# does not allow a non-empty case
				// section to fall into the next one, so each case must end in a jump like this
				// return.
				return true;
			// The offset of one holds from here on as well. Kind 5121 selects suffix 5120, so a
			// kind and the field it returns never share the same number.
			case 5121:
				nm = "EQUIPTABLE_5120";
				vl = EQUIPTABLE_5120;
				return true;
			case 5122:
				nm = "EQUIPTABLE_5121";
				vl = EQUIPTABLE_5121;
				return true;
			case 5123:
				nm = "EQUIPTABLE_5122";
				vl = EQUIPTABLE_5122;
				return true;
			case 5124:
				nm = "EQUIPTABLE_5123";
				vl = EQUIPTABLE_5123;
				return true;
			case 5125:
				nm = "EQUIPTABLE_5124";
				vl = EQUIPTABLE_5124;
				return true;
			case 5126:
				nm = "EQUIPTABLE_5125";
				vl = EQUIPTABLE_5125;
				return true;
			case 5127:
				nm = "EQUIPTABLE_5126";
				vl = EQUIPTABLE_5126;
				return true;
			case 5128:
				nm = "EQUIPTABLE_5127";
				vl = EQUIPTABLE_5127;
				return true;
			case 5129:
				nm = "EQUIPTABLE_5128";
				vl = EQUIPTABLE_5128;
				return true;
			case 5130:
				nm = "EQUIPTABLE_5129";
				vl = EQUIPTABLE_5129;
				return true;
			case 5131:
				nm = "EQUIPTABLE_5130";
				vl = EQUIPTABLE_5130;
				return true;
			case 5132:
				nm = "EQUIPTABLE_5131";
				vl = EQUIPTABLE_5131;
				return true;
			case 5133:
				nm = "EQUIPTABLE_5132";
				vl = EQUIPTABLE_5132;
				return true;
			case 5134:
				nm = "EQUIPTABLE_5133";
				vl = EQUIPTABLE_5133;
				return true;
			case 5135:
				nm = "EQUIPTABLE_5134";
				vl = EQUIPTABLE_5134;
				return true;
			case 5136:
				nm = "EQUIPTABLE_5135";
				vl = EQUIPTABLE_5135;
				return true;
			case 5137:
				nm = "EQUIPTABLE_5136";
				vl = EQUIPTABLE_5136;
				return true;
			case 5138:
				nm = "EQUIPTABLE_5137";
				vl = EQUIPTABLE_5137;
				return true;
			case 5139:
				nm = "EQUIPTABLE_5138";
				vl = EQUIPTABLE_5138;
				return true;
			case 5140:
				nm = "EQUIPTABLE_5139";
				vl = EQUIPTABLE_5139;
				return true;
			case 5141:
				nm = "EQUIPTABLE_5140";
				vl = EQUIPTABLE_5140;
				return true;
			case 5142:
				nm = "EQUIPTABLE_5141";
				vl = EQUIPTABLE_5141;
				return true;
			case 5143:
				nm = "EQUIPTABLE_5142";
				vl = EQUIPTABLE_5142;
				return true;
			case 5144:
				nm = "EQUIPTABLE_5143";
				vl = EQUIPTABLE_5143;
				return true;
			case 5145:
				nm = "EQUIPTABLE_5144";
				vl = EQUIPTABLE_5144;
				return true;
			case 5146:
				nm = "EQUIPTABLE_5145";
				vl = EQUIPTABLE_5145;
				return true;
			case 5147:
				nm = "EQUIPTABLE_5146";
				vl = EQUIPTABLE_5146;
				return true;
			case 5148:
				nm = "EQUIPTABLE_5147";
				vl = EQUIPTABLE_5147;
				return true;
			case 5149:
				nm = "EQUIPTABLE_5148";
				vl = EQUIPTABLE_5148;
				return true;
			case 5150:
				nm = "EQUIPTABLE_5149";
				vl = EQUIPTABLE_5149;
				return true;
			case 5151:
				nm = "EQUIPTABLE_5150";
				vl = EQUIPTABLE_5150;
				return true;
			case 5152:
				nm = "EQUIPTABLE_5151";
				vl = EQUIPTABLE_5151;
				return true;
			case 5153:
				nm = "EQUIPTABLE_5152";
				vl = EQUIPTABLE_5152;
				return true;
			case 5154:
				nm = "EQUIPTABLE_5153";
				vl = EQUIPTABLE_5153;
				return true;
			case 5155:
				nm = "EQUIPTABLE_5154";
				vl = EQUIPTABLE_5154;
				return true;
			case 5156:
				nm = "EQUIPTABLE_5155";
				vl = EQUIPTABLE_5155;
				return true;
			case 5157:
				nm = "EQUIPTABLE_5156";
				vl = EQUIPTABLE_5156;
				return true;
			case 5158:
				nm = "EQUIPTABLE_5157";
				vl = EQUIPTABLE_5157;
				return true;
			case 5159:
				nm = "EQUIPTABLE_5158";
				vl = EQUIPTABLE_5158;
				return true;
			case 5160:
				nm = "EQUIPTABLE_5159";
				vl = EQUIPTABLE_5159;
				return true;
			case 5161:
				nm = "EQUIPTABLE_5160";
				vl = EQUIPTABLE_5160;
				return true;
			case 5162:
				nm = "EQUIPTABLE_5161";
				vl = EQUIPTABLE_5161;
				return true;
			case 5163:
				nm = "EQUIPTABLE_5162";
				vl = EQUIPTABLE_5162;
				return true;
			case 5164:
				nm = "EQUIPTABLE_5163";
				vl = EQUIPTABLE_5163;
				return true;
			case 5165:
				nm = "EQUIPTABLE_5164";
				vl = EQUIPTABLE_5164;
				return true;
			case 5166:
				nm = "EQUIPTABLE_5165";
				vl = EQUIPTABLE_5165;
				return true;
			case 5167:
				nm = "EQUIPTABLE_5166";
				vl = EQUIPTABLE_5166;
				return true;
			case 5168:
				nm = "EQUIPTABLE_5167";
				vl = EQUIPTABLE_5167;
				return true;
			case 5169:
				nm = "EQUIPTABLE_5168";
				vl = EQUIPTABLE_5168;
				return true;
			case 5170:
				nm = "EQUIPTABLE_5169";
				vl = EQUIPTABLE_5169;
				return true;
			case 5171:
				nm = "EQUIPTABLE_5170";
				vl = EQUIPTABLE_5170;
				return true;
			case 5172:
				nm = "EQUIPTABLE_5171";
				vl = EQUIPTABLE_5171;
				return true;
			case 5173:
				nm = "EQUIPTABLE_5172";
				vl = EQUIPTABLE_5172;
				return true;
			case 5174:
				nm = "EQUIPTABLE_5173";
				vl = EQUIPTABLE_5173;
				return true;
			case 5175:
				nm = "EQUIPTABLE_5174";
				vl = EQUIPTABLE_5174;
				return true;
			case 5176:
				nm = "EQUIPTABLE_5175";
				vl = EQUIPTABLE_5175;
				return true;
			case 5177:
				nm = "EQUIPTABLE_5176";
				vl = EQUIPTABLE_5176;
				return true;
			case 5178:
				nm = "EQUIPTABLE_5177";
				vl = EQUIPTABLE_5177;
				return true;
			case 5179:
				nm = "EQUIPTABLE_5178";
				vl = EQUIPTABLE_5178;
				return true;
			case 5180:
				nm = "EQUIPTABLE_5179";
				vl = EQUIPTABLE_5179;
				return true;
			case 5181:
				nm = "EQUIPTABLE_5180";
				vl = EQUIPTABLE_5180;
				return true;
			case 5182:
				nm = "EQUIPTABLE_5181";
				vl = EQUIPTABLE_5181;
				return true;
			case 5183:
				nm = "EQUIPTABLE_5182";
				vl = EQUIPTABLE_5182;
				return true;
			case 5184:
				nm = "EQUIPTABLE_5183";
				vl = EQUIPTABLE_5183;
				return true;
			case 5185:
				nm = "EQUIPTABLE_5184";
				vl = EQUIPTABLE_5184;
				return true;
			case 5186:
				nm = "EQUIPTABLE_5185";
				vl = EQUIPTABLE_5185;
				return true;
			case 5187:
				nm = "EQUIPTABLE_5186";
				vl = EQUIPTABLE_5186;
				return true;
			case 5188:
				nm = "EQUIPTABLE_5187";
				vl = EQUIPTABLE_5187;
				return true;
			case 5189:
				nm = "EQUIPTABLE_5188";
				vl = EQUIPTABLE_5188;
				return true;
			case 5190:
				nm = "EQUIPTABLE_5189";
				vl = EQUIPTABLE_5189;
				return true;
			case 5191:
				nm = "EQUIPTABLE_5190";
				vl = EQUIPTABLE_5190;
				return true;
			case 5192:
				nm = "EQUIPTABLE_5191";
				vl = EQUIPTABLE_5191;
				return true;
			case 5193:
				nm = "EQUIPTABLE_5192";
				vl = EQUIPTABLE_5192;
				return true;
			case 5194:
				nm = "EQUIPTABLE_5193";
				vl = EQUIPTABLE_5193;
				return true;
			case 5195:
				nm = "EQUIPTABLE_5194";
				vl = EQUIPTABLE_5194;
				return true;
			case 5196:
				nm = "EQUIPTABLE_5195";
				vl = EQUIPTABLE_5195;
				return true;
			case 5197:
				nm = "EQUIPTABLE_5196";
				vl = EQUIPTABLE_5196;
				return true;
			case 5198:
				nm = "EQUIPTABLE_5197";
				vl = EQUIPTABLE_5197;
				return true;
			case 5199:
				nm = "EQUIPTABLE_5198";
				vl = EQUIPTABLE_5198;
				return true;
			// Worked example: kind 5200 is the 81st case, because 5200 − 5120 = 80 cases come
			// before it. It reads the field with suffix 5199.
			case 5200:
				nm = "EQUIPTABLE_5199";
				vl = EQUIPTABLE_5199;
				return true;
			case 5201:
				nm = "EQUIPTABLE_5200";
				vl = EQUIPTABLE_5200;
				return true;
			case 5202:
				nm = "EQUIPTABLE_5201";
				vl = EQUIPTABLE_5201;
				return true;
			case 5203:
				nm = "EQUIPTABLE_5202";
				vl = EQUIPTABLE_5202;
				return true;
			case 5204:
				nm = "EQUIPTABLE_5203";
				vl = EQUIPTABLE_5203;
				return true;
			case 5205:
				nm = "EQUIPTABLE_5204";
				vl = EQUIPTABLE_5204;
				return true;
			case 5206:
				nm = "EQUIPTABLE_5205";
				vl = EQUIPTABLE_5205;
				return true;
			case 5207:
				nm = "EQUIPTABLE_5206";
				vl = EQUIPTABLE_5206;
				return true;
			case 5208:
				nm = "EQUIPTABLE_5207";
				vl = EQUIPTABLE_5207;
				return true;
			case 5209:
				nm = "EQUIPTABLE_5208";
				vl = EQUIPTABLE_5208;
				return true;
			case 5210:
				nm = "EQUIPTABLE_5209";
				vl = EQUIPTABLE_5209;
				return true;
			case 5211:
				nm = "EQUIPTABLE_5210";
				vl = EQUIPTABLE_5210;
				return true;
			case 5212:
				nm = "EQUIPTABLE_5211";
				vl = EQUIPTABLE_5211;
				return true;
			case 5213:
				nm = "EQUIPTABLE_5212";
				vl = EQUIPTABLE_5212;
				return true;
			case 5214:
				nm = "EQUIPTABLE_5213";
				vl = EQUIPTABLE_5213;
				return true;
			case 5215:
				nm = "EQUIPTABLE_5214";
				vl = EQUIPTABLE_5214;
				return true;
			case 5216:
				nm = "EQUIPTABLE_5215";
				vl = EQUIPTABLE_5215;
				return true;
			case 5217:
				nm = "EQUIPTABLE_5216";
				vl = EQUIPTABLE_5216;
				return true;
			case 5218:
				nm = "EQUIPTABLE_5217";
				vl = EQUIPTABLE_5217;
				return true;
			case 5219:
				nm = "EQUIPTABLE_5218";
				vl = EQUIPTABLE_5218;
				return true;
			case 5220:
				nm = "EQUIPTABLE_5219";
				vl = EQUIPTABLE_5219;
				return true;
			case 5221:
				nm = "EQUIPTABLE_5220";
				vl = EQUIPTABLE_5220;
				return true;
			case 5222:
				nm = "EQUIPTABLE_5221";
				vl = EQUIPTABLE_5221;
				return true;
			case 5223:
				nm = "EQUIPTABLE_5222";
				vl = EQUIPTABLE_5222;
				return true;
			case 5224:
				nm = "EQUIPTABLE_5223";
				vl = EQUIPTABLE_5223;
				return true;
			case 5225:
				nm = "EQUIPTABLE_5224";
				vl = EQUIPTABLE_5224;
				return true;
			case 5226:
				nm = "EQUIPTABLE_5225";
				vl = EQUIPTABLE_5225;
				return true;
			case 5227:
				nm = "EQUIPTABLE_5226";
				vl = EQUIPTABLE_5226;
				return true;
			case 5228:
				nm = "EQUIPTABLE_5227";
				vl = EQUIPTABLE_5227;
				return true;
			case 5229:
				nm = "EQUIPTABLE_5228";
				vl = EQUIPTABLE_5228;
				return true;
			case 5230:
				nm = "EQUIPTABLE_5229";
				vl = EQUIPTABLE_5229;
				return true;
			case 5231:
				nm = "EQUIPTABLE_5230";
				vl = EQUIPTABLE_5230;
				return true;
			case 5232:
				nm = "EQUIPTABLE_5231";
				vl = EQUIPTABLE_5231;
				return true;
			case 5233:
				nm = "EQUIPTABLE_5232";
				vl = EQUIPTABLE_5232;
				return true;
			case 5234:
				nm = "EQUIPTABLE_5233";
				vl = EQUIPTABLE_5233;
				return true;
			case 5235:
				nm = "EQUIPTABLE_5234";
				vl = EQUIPTABLE_5234;
				return true;
			case 5236:
				nm = "EQUIPTABLE_5235";
				vl = EQUIPTABLE_5235;
				return true;
			case 5237:
				nm = "EQUIPTABLE_5236";
				vl = EQUIPTABLE_5236;
				return true;
			case 5238:
				nm = "EQUIPTABLE_5237";
				vl = EQUIPTABLE_5237;
				return true;
			case 5239:
				nm = "EQUIPTABLE_5238";
				vl = EQUIPTABLE_5238;
				return true;
			case 5240:
				nm = "EQUIPTABLE_5239";
				vl = EQUIPTABLE_5239;
				return true;
			case 5241:
				nm = "EQUIPTABLE_5240";
				vl = EQUIPTABLE_5240;
				return true;
			case 5242:
				nm = "EQUIPTABLE_5241";
				vl = EQUIPTABLE_5241;
				return true;
			case 5243:
				nm = "EQUIPTABLE_5242";
				vl = EQUIPTABLE_5242;
				return true;
			case 5244:
				nm = "EQUIPTABLE_5243";
				vl = EQUIPTABLE_5243;
				return true;
			case 5245:
				nm = "EQUIPTABLE_5244";
				vl = EQUIPTABLE_5244;
				return true;
			case 5246:
				nm = "EQUIPTABLE_5245";
				vl = EQUIPTABLE_5245;
				return true;
			case 5247:
				nm = "EQUIPTABLE_5246";
				vl = EQUIPTABLE_5246;
				return true;
			case 5248:
				nm = "EQUIPTABLE_5247";
				vl = EQUIPTABLE_5247;
				return true;
			case 5249:
				nm = "EQUIPTABLE_5248";
				vl = EQUIPTABLE_5248;
				return true;
			case 5250:
				nm = "EQUIPTABLE_5249";
				vl = EQUIPTABLE_5249;
				return true;
			case 5251:
				nm = "EQUIPTABLE_5250";
				vl = EQUIPTABLE_5250;
				return true;
			case 5252:
				nm = "EQUIPTABLE_5251";
				vl = EQUIPTABLE_5251;
				return true;
			case 5253:
				nm = "EQUIPTABLE_5252";
				vl = EQUIPTABLE_5252;
				return true;
			case 5254:
				nm = "EQUIPTABLE_5253";
				vl = EQUIPTABLE_5253;
				return true;
			case 5255:
				nm = "EQUIPTABLE_5254";
				vl = EQUIPTABLE_5254;
				return true;
			case 5256:
				nm = "EQUIPTABLE_5255";
				vl = EQUIPTABLE_5255;
				return true;
			case 5257:
				nm = "EQUIPTABLE_5256";
				vl = EQUIPTABLE_5256;
				return true;
			case 5258:
				nm = "EQUIPTABLE_5257";
				vl = EQUIPTABLE_5257;
				return true;
			case 5259:
				nm = "EQUIPTABLE_5258";
				vl = EQUIPTABLE_5258;
				return true;
			case 5260:
				nm = "EQUIPTABLE_5259";
				vl = EQUIPTABLE_5259;
				return true;
			case 5261:
				nm = "EQUIPTABLE_5260";
				vl = EQUIPTABLE_5260;
				return true;
			case 5262:
				nm = "EQUIPTABLE_5261";
				vl = EQUIPTABLE_5261;
				return true;
			case 5263:
				nm = "EQUIPTABLE_5262";
				vl = EQUIPTABLE_5262;
				return true;
			case 5264:
				nm = "EQUIPTABLE_5263";
				vl = EQUIPTABLE_5263;
				return true;
			case 5265:
				nm = "EQUIPTABLE_5264";
				vl = EQUIPTABLE_5264;
				return true;
			case 5266:
				nm = "EQUIPTABLE_5265";
				vl = EQUIPTABLE_5265;
				return true;
			case 5267:
				nm = "EQUIPTABLE_5266";
				vl = EQUIPTABLE_5266;
				return true;
			case 5268:
				nm = "EQUIPTABLE_5267";
				vl = EQUIPTABLE_5267;
				return true;
			case 5269:
				nm = "EQUIPTABLE_5268";
				vl = EQUIPTABLE_5268;
				return true;
			case 5270:
				nm = "EQUIPTABLE_5269";
				vl = EQUIPTABLE_5269;
				return true;
			case 5271:
				nm = "EQUIPTABLE_5270";
				vl = EQUIPTABLE_5270;
				return true;
			case 5272:
				nm = "EQUIPTABLE_5271";
				vl = EQUIPTABLE_5271;
				return true;
			case 5273:
				nm = "EQUIPTABLE_5272";
				vl = EQUIPTABLE_5272;
				return true;
			case 5274:
				nm = "EQUIPTABLE_5273";
				vl = EQUIPTABLE_5273;
				return true;
			case 5275:
				nm = "EQUIPTABLE_5274";
				vl = EQUIPTABLE_5274;
				return true;
			case 5276:
				nm = "EQUIPTABLE_5275";
				vl = EQUIPTABLE_5275;
				return true;
			case 5277:
				nm = "EQUIPTABLE_5276";
				vl = EQUIPTABLE_5276;
				return true;
			case 5278:
				nm = "EQUIPTABLE_5277";
				vl = EQUIPTABLE_5277;
				return true;
			case 5279:
				nm = "EQUIPTABLE_5278";
				vl = EQUIPTABLE_5278;
				return true;
			case 5280:
				nm = "EQUIPTABLE_5279";
				vl = EQUIPTABLE_5279;
				return true;
			case 5281:
				nm = "EQUIPTABLE_5280";
				vl = EQUIPTABLE_5280;
				return true;
			case 5282:
				nm = "EQUIPTABLE_5281";
				vl = EQUIPTABLE_5281;
				return true;
			case 5283:
				nm = "EQUIPTABLE_5282";
				vl = EQUIPTABLE_5282;
				return true;
			case 5284:
				nm = "EQUIPTABLE_5283";
				vl = EQUIPTABLE_5283;
				return true;
			case 5285:
				nm = "EQUIPTABLE_5284";
				vl = EQUIPTABLE_5284;
				return true;
			case 5286:
				nm = "EQUIPTABLE_5285";
				vl = EQUIPTABLE_5285;
				return true;
			case 5287:
				nm = "EQUIPTABLE_5286";
				vl = EQUIPTABLE_5286;
				return true;
			case 5288:
				nm = "EQUIPTABLE_5287";
				vl = EQUIPTABLE_5287;
				return true;
			case 5289:
				nm = "EQUIPTABLE_5288";
				vl = EQUIPTABLE_5288;
				return true;
			case 5290:
				nm = "EQUIPTABLE_5289";
				vl = EQUIPTABLE_5289;
				return true;
			case 5291:
				nm = "EQUIPTABLE_5290";
				vl = EQUIPTABLE_5290;
				return true;
			case 5292:
				nm = "EQUIPTABLE_5291";
				vl = EQUIPTABLE_5291;
				return true;
			case 5293:
				nm = "EQUIPTABLE_5292";
				vl = EQUIPTABLE_5292;
				return true;
			case 5294:
				nm = "EQUIPTABLE_5293";
				vl = EQUIPTABLE_5293;
				return true;
			case 5295:
				nm = "EQUIPTABLE_5294";
				vl = EQUIPTABLE_5294;
				return true;
			case 5296:
				nm = "EQUIPTABLE_5295";
				vl = EQUIPTABLE_5295;
				return true;
			case 5297:
				nm = "EQUIPTABLE_5296";
				vl = EQUIPTABLE_5296;
				return true;
			case 5298:
				nm = "EQUIPTABLE_5297";
				vl = EQUIPTABLE_5297;
				return true;
			case 5299:
				nm = "EQUIPTABLE_5298";
				vl = EQUIPTABLE_5298;
				return true;
			// Kind 5300 lands here and yields suffix 5299. The offset is still exactly one, 300
			// steps into the range.
			case 5300:
				nm = "EQUIPTABLE_5299";
				vl = EQUIPTABLE_5299;
				return true;
			case 5301:
				nm = "EQUIPTABLE_5300";
				vl = EQUIPTABLE_5300;
				return true;
			case 5302:
				nm = "EQUIPTABLE_5301";
				vl = EQUIPTABLE_5301;
				return true;
			case 5303:
				nm = "EQUIPTABLE_5302";
				vl = EQUIPTABLE_5302;
				return true;
			case 5304:
				nm = "EQUIPTABLE_5303";
				vl = EQUIPTABLE_5303;
				return true;
			case 5305:
				nm = "EQUIPTABLE_5304";
				vl = EQUIPTABLE_5304;
				return true;
			case 5306:
				nm = "EQUIPTABLE_5305";
				vl = EQUIPTABLE_5305;
				return true;
			case 5307:
				nm = "EQUIPTABLE_5306";
				vl = EQUIPTABLE_5306;
				return true;
			case 5308:
				nm = "EQUIPTABLE_5307";
				vl = EQUIPTABLE_5307;
				return true;
			case 5309:
				nm = "EQUIPTABLE_5308";
				vl = EQUIPTABLE_5308;
				return true;
			case 5310:
				nm = "EQUIPTABLE_5309";
				vl = EQUIPTABLE_5309;
				return true;
			case 5311:
				nm = "EQUIPTABLE_5310";
				vl = EQUIPTABLE_5310;
				return true;
			case 5312:
				nm = "EQUIPTABLE_5311";
				vl = EQUIPTABLE_5311;
				return true;
			case 5313:
				nm = "EQUIPTABLE_5312";
				vl = EQUIPTABLE_5312;
				return true;
			case 5314:
				nm = "EQUIPTABLE_5313";
				vl = EQUIPTABLE_5313;
				return true;
			case 5315:
				nm = "EQUIPTABLE_5314";
				vl = EQUIPTABLE_5314;
				return true;
			case 5316:
				nm = "EQUIPTABLE_5315";
				vl = EQUIPTABLE_5315;
				return true;
			case 5317:
				nm = "EQUIPTABLE_5316";
				vl = EQUIPTABLE_5316;
				return true;
			case 5318:
				nm = "EQUIPTABLE_5317";
				vl = EQUIPTABLE_5317;
				return true;
			case 5319:
				nm = "EQUIPTABLE_5318";
				vl = EQUIPTABLE_5318;
				return true;
			case 5320:
				nm = "EQUIPTABLE_5319";
				vl = EQUIPTABLE_5319;
				return true;
			case 5321:
				nm = "EQUIPTABLE_5320";
				vl = EQUIPTABLE_5320;
				return true;
			case 5322:
				nm = "EQUIPTABLE_5321";
				vl = EQUIPTABLE_5321;
				return true;
			case 5323:
				nm = "EQUIPTABLE_5322";
				vl = EQUIPTABLE_5322;
				return true;
			case 5324:
				nm = "EQUIPTABLE_5323";
				vl = EQUIPTABLE_5323;
				return true;
			case 5325:
				nm = "EQUIPTABLE_5324";
				vl = EQUIPTABLE_5324;
				return true;
			case 5326:
				nm = "EQUIPTABLE_5325";
				vl = EQUIPTABLE_5325;
				return true;
			case 5327:
				nm = "EQUIPTABLE_5326";
				vl = EQUIPTABLE_5326;
				return true;
			case 5328:
				nm = "EQUIPTABLE_5327";
				vl = EQUIPTABLE_5327;
				return true;
			case 5329:
				nm = "EQUIPTABLE_5328";
				vl = EQUIPTABLE_5328;
				return true;
			case 5330:
				nm = "EQUIPTABLE_5329";
				vl = EQUIPTABLE_5329;
				return true;
			case 5331:
				nm = "EQUIPTABLE_5330";
				vl = EQUIPTABLE_5330;
				return true;
			case 5332:
				nm = "EQUIPTABLE_5331";
				vl = EQUIPTABLE_5331;
				return true;
			case 5333:
				nm = "EQUIPTABLE_5332";
				vl = EQUIPTABLE_5332;
				return true;
			case 5334:
				nm = "EQUIPTABLE_5333";
				vl = EQUIPTABLE_5333;
				return true;
			case 5335:
				nm = "EQUIPTABLE_5334";
				vl = EQUIPTABLE_5334;
				return true;
			case 5336:
				nm = "EQUIPTABLE_5335";
				vl = EQUIPTABLE_5335;
				return true;
			case 5337:
				nm = "EQUIPTABLE_5336";
				vl = EQUIPTABLE_5336;
				return true;
			case 5338:
				nm = "EQUIPTABLE_5337";
				vl = EQUIPTABLE_5337;
				return true;
			case 5339:
				nm = "EQUIPTABLE_5338";
				vl = EQUIPTABLE_5338;
				return true;
			case 5340:
				nm = "EQUIPTABLE_5339";
				vl = EQUIPTABLE_5339;
				return true;
			case 5341:
				nm = "EQUIPTABLE_5340";
				vl = EQUIPTABLE_5340;
				return true;
			case 5342:
				nm = "EQUIPTABLE_5341";
				vl = EQUIPTABLE_5341;
				return true;
			case 5343:
				nm = "EQUIPTABLE_5342";
				vl = EQUIPTABLE_5342;
				return true;
			case 5344:
				nm = "EQUIPTABLE_5343";
				vl = EQUIPTABLE_5343;
				return true;
			case 5345:
				nm = "EQUIPTABLE_5344";
				vl = EQUIPTABLE_5344;
				return true;
			case 5346:
				nm = "EQUIPTABLE_5345";
				vl = EQUIPTABLE_5345;
				return true;
			case 5347:
				nm = "EQUIPTABLE_5346";
				vl = EQUIPTABLE_5346;
				return true;
			case 5348:
				nm = "EQUIPTABLE_5347";
				vl = EQUIPTABLE_5347;
				return true;
			case 5349:
				nm = "EQUIPTABLE_5348";
				vl = EQUIPTABLE_5348;
				return true;
			case 5350:
				nm = "EQUIPTABLE_5349";
				vl = EQUIPTABLE_5349;
				return true;
			case 5351:
				nm = "EQUIPTABLE_5350";
				vl = EQUIPTABLE_5350;
				return true;
			case 5352:
				nm = "EQUIPTABLE_5351";
				vl = EQUIPTABLE_5351;
				return true;
			case 5353:
				nm = "EQUIPTABLE_5352";
				vl = EQUIPTABLE_5352;
				return true;
			case 5354:
				nm = "EQUIPTABLE_5353";
				vl = EQUIPTABLE_5353;
				return true;
			case 5355:
				nm = "EQUIPTABLE_5354";
				vl = EQUIPTABLE_5354;
				return true;
			case 5356:
				nm = "EQUIPTABLE_5355";
				vl = EQUIPTABLE_5355;
				return true;
			case 5357:
				nm = "EQUIPTABLE_5356";
				vl = EQUIPTABLE_5356;
				return true;
			case 5358:
				nm = "EQUIPTABLE_5357";
				vl = EQUIPTABLE_5357;
				return true;
			case 5359:
				nm = "EQUIPTABLE_5358";
				vl = EQUIPTABLE_5358;
				return true;
			case 5360:
				nm = "EQUIPTABLE_5359";
				vl = EQUIPTABLE_5359;
				return true;
			case 5361:
				nm = "EQUIPTABLE_5360";
				vl = EQUIPTABLE_5360;
				return true;
			case 5362:
				nm = "EQUIPTABLE_5361";
				vl = EQUIPTABLE_5361;
				return true;
			case 5363:
				nm = "EQUIPTABLE_5362";
				vl = EQUIPTABLE_5362;
				return true;
			case 5364:
				nm = "EQUIPTABLE_5363";
				vl = EQUIPTABLE_5363;
				return true;
			case 5365:
				nm = "EQUIPTABLE_5364";
				vl = EQUIPTABLE_5364;
				return true;
			case 5366:
				nm = "EQUIPTABLE_5365";
				vl = EQUIPTABLE_5365;
				return true;
			case 5367:
				nm = "EQUIPTABLE_5366";
				vl = EQUIPTABLE_5366;
				return true;
			case 5368:
				nm = "EQUIPTABLE_5367";
				vl = EQUIPTABLE_5367;
				return true;
			case 5369:
				nm = "EQUIPTABLE_5368";
				vl = EQUIPTABLE_5368;
				return true;
			case 5370:
				nm = "EQUIPTABLE_5369";
				vl = EQUIPTABLE_5369;
				return true;
			case 5371:
				nm = "EQUIPTABLE_5370";
				vl = EQUIPTABLE_5370;
				return true;
			case 5372:
				nm = "EQUIPTABLE_5371";
				vl = EQUIPTABLE_5371;
				return true;
			case 5373:
				nm = "EQUIPTABLE_5372";
				vl = EQUIPTABLE_5372;
				return true;
			case 5374:
				nm = "EQUIPTABLE_5373";
				vl = EQUIPTABLE_5373;
				return true;
			case 5375:
				nm = "EQUIPTABLE_5374";
				vl = EQUIPTABLE_5374;
				return true;
			case 5376:
				nm = "EQUIPTABLE_5375";
				vl = EQUIPTABLE_5375;
				return true;
			case 5377:
				nm = "EQUIPTABLE_5376";
				vl = EQUIPTABLE_5376;
				return true;
			case 5378:
				nm = "EQUIPTABLE_5377";
				vl = EQUIPTABLE_5377;
				return true;
			case 5379:
				nm = "EQUIPTABLE_5378";
				vl = EQUIPTABLE_5378;
				return true;
			case 5380:
				nm = "EQUIPTABLE_5379";
				vl = EQUIPTABLE_5379;
				return true;
			case 5381:
				nm = "EQUIPTABLE_5380";
				vl = EQUIPTABLE_5380;
				return true;
			case 5382:
				nm = "EQUIPTABLE_5381";
				vl = EQUIPTABLE_5381;
				return true;
			case 5383:
				nm = "EQUIPTABLE_5382";
				vl = EQUIPTABLE_5382;
				return true;
			case 5384:
				nm = "EQUIPTABLE_5383";
				vl = EQUIPTABLE_5383;
				return true;
			case 5385:
				nm = "EQUIPTABLE_5384";
				vl = EQUIPTABLE_5384;
				return true;
			case 5386:
				nm = "EQUIPTABLE_5385";
				vl = EQUIPTABLE_5385;
				return true;
			case 5387:
				nm = "EQUIPTABLE_5386";
				vl = EQUIPTABLE_5386;
				return true;
			case 5388:
				nm = "EQUIPTABLE_5387";
				vl = EQUIPTABLE_5387;
				return true;
			case 5389:
				nm = "EQUIPTABLE_5388";
				vl = EQUIPTABLE_5388;
				return true;
			case 5390:
				nm = "EQUIPTABLE_5389";
				vl = EQUIPTABLE_5389;
				return true;
			case 5391:
				nm = "EQUIPTABLE_5390";
				vl = EQUIPTABLE_5390;
				return true;
			case 5392:
				nm = "EQUIPTABLE_5391";
				vl = EQUIPTABLE_5391;
				return true;
			case 5393:
				nm = "EQUIPTABLE_5392";
				vl = EQUIPTABLE_5392;
				return true;
			case 5394:
				nm = "EQUIPTABLE_5393";
				vl = EQUIPTABLE_5393;
				return true;
			case 5395:
				nm = "EQUIPTABLE_5394";
				vl = EQUIPTABLE_5394;
				return true;
			case 5396:
				nm = "EQUIPTABLE_5395";
				vl = EQUIPTABLE_5395;
				return true;
			case 5397:
				nm = "EQUIPTABLE_5396";
				vl = EQUIPTABLE_5396;
				return true;
			case 5398:
				nm = "EQUIPTABLE_5397";
				vl = EQUIPTABLE_5397;
				return true;
			case 5399:
				nm = "EQUIPTABLE_5398";
				vl = EQUIPTABLE_5398;
				return true;
			// Kind 5400 maps to suffix 5399. The labels are consecutive with no gaps, so every
			// integer from 5120 up to this point has its own case.
			case 5400:
				nm = "EQUIPTABLE_5399";
				vl = EQUIPTABLE_5399;
				return true;
			case 5401:
				nm = "EQUIPTABLE_5400";
				vl = EQUIPTABLE_5400;
				return true;
			case 5402:
				nm = "EQUIPTABLE_5401";
				vl = EQUIPTABLE_5401;
				return true;
			case 5403:
				nm = "EQUIPTABLE_5402";
				vl = EQUIPTABLE_5402;
				return true;
			case 5404:
				nm = "EQUIPTABLE_5403";
				vl = EQUIPTABLE_5403;
				return true;
			case 5405:
				nm = "EQUIPTABLE_5404";
				vl = EQUIPTABLE_5404;
				return true;
			case 5406:
				nm = "EQUIPTABLE_5405";
				vl = EQUIPTABLE_5405;
				return true;
			case 5407:
				nm = "EQUIPTABLE_5406";
				vl = EQUIPTABLE_5406;
				return true;
			case 5408:
				nm = "EQUIPTABLE_5407";
				vl = EQUIPTABLE_5407;
				return true;
			case 5409:
				nm = "EQUIPTABLE_5408";
				vl = EQUIPTABLE_5408;
				return true;
			case 5410:
				nm = "EQUIPTABLE_5409";
				vl = EQUIPTABLE_5409;
				return true;
			case 5411:
				nm = "EQUIPTABLE_5410";
				vl = EQUIPTABLE_5410;
				return true;
			case 5412:
				nm = "EQUIPTABLE_5411";
				vl = EQUIPTABLE_5411;
				return true;
			case 5413:
				nm = "EQUIPTABLE_5412";
				vl = EQUIPTABLE_5412;
				return true;
			case 5414:
				nm = "EQUIPTABLE_5413";
				vl = EQUIPTABLE_5413;
				return true;
			case 5415:
				nm = "EQUIPTABLE_5414";
				vl = EQUIPTABLE_5414;
				return true;
			case 5416:
				nm = "EQUIPTABLE_5415";
				vl = EQUIPTABLE_5415;
				return true;
			case 5417:
				nm = "EQUIPTABLE_5416";
				vl = EQUIPTABLE_5416;
				return true;
			case 5418:
				nm = "EQUIPTABLE_5417";
				vl = EQUIPTABLE_5417;
				return true;
			case 5419:
				nm = "EQUIPTABLE_5418";
				vl = EQUIPTABLE_5418;
				return true;
			case 5420:
				nm = "EQUIPTABLE_5419";
				vl = EQUIPTABLE_5419;
				return true;
			case 5421:
				nm = "EQUIPTABLE_5420";
				vl = EQUIPTABLE_5420;
				return true;
			case 5422:
				nm = "EQUIPTABLE_5421";
				vl = EQUIPTABLE_5421;
				return true;
			case 5423:
				nm = "EQUIPTABLE_5422";
				vl = EQUIPTABLE_5422;
				return true;
			case 5424:
				nm = "EQUIPTABLE_5423";
				vl = EQUIPTABLE_5423;
				return true;
			case 5425:
				nm = "EQUIPTABLE_5424";
				vl = EQUIPTABLE_5424;
				return true;
			case 5426:
				nm = "EQUIPTABLE_5425";
				vl = EQUIPTABLE_5425;
				return true;
			case 5427:
				nm = "EQUIPTABLE_5426";
				vl = EQUIPTABLE_5426;
				return true;
			case 5428:
				nm = "EQUIPTABLE_5427";
				vl = EQUIPTABLE_5427;
				return true;
			case 5429:
				nm = "EQUIPTABLE_5428";
				vl = EQUIPTABLE_5428;
				return true;
			case 5430:
				nm = "EQUIPTABLE_5429";
				vl = EQUIPTABLE_5429;
				return true;
			case 5431:
				nm = "EQUIPTABLE_5430";
				vl = EQUIPTABLE_5430;
				return true;
			case 5432:
				nm = "EQUIPTABLE_5431";
				vl = EQUIPTABLE_5431;
				return true;
			case 5433:
				nm = "EQUIPTABLE_5432";
				vl = EQUIPTABLE_5432;
				return true;
			case 5434:
				nm = "EQUIPTABLE_5433";
				vl = EQUIPTABLE_5433;
				return true;
			case 5435:
				nm = "EQUIPTABLE_5434";
				vl = EQUIPTABLE_5434;
				return true;
			case 5436:
				nm = "EQUIPTABLE_5435";
				vl = EQUIPTABLE_5435;
				return true;
			case 5437:
				nm = "EQUIPTABLE_5436";
				vl = EQUIPTABLE_5436;
				return true;
			case 5438:
				nm = "EQUIPTABLE_5437";
				vl = EQUIPTABLE_5437;
				return true;
			case 5439:
				nm = "EQUIPTABLE_5438";
				vl = EQUIPTABLE_5438;
				return true;
			case 5440:
				nm = "EQUIPTABLE_5439";
				vl = EQUIPTABLE_5439;
				return true;
			case 5441:
				nm = "EQUIPTABLE_5440";
				vl = EQUIPTABLE_5440;
				return true;
			case 5442:
				nm = "EQUIPTABLE_5441";
				vl = EQUIPTABLE_5441;
				return true;
			case 5443:
				nm = "EQUIPTABLE_5442";
				vl = EQUIPTABLE_5442;
				return true;
			case 5444:
				nm = "EQUIPTABLE_5443";
				vl = EQUIPTABLE_5443;
				return true;
			case 5445:
				nm = "EQUIPTABLE_5444";
				vl = EQUIPTABLE_5444;
				return true;
			case 5446:
				nm = "EQUIPTABLE_5445";
				vl = EQUIPTABLE_5445;
				return true;
			case 5447:
				nm = "EQUIPTABLE_5446";
				vl = EQUIPTABLE_5446;
				return true;
			case 5448:
				nm = "EQUIPTABLE_5447";
				vl = EQUIPTABLE_5447;
				return true;
			case 5449:
				nm = "EQUIPTABLE_5448";
				vl = EQUIPTABLE_5448;
				return true;
			case 5450:
				nm = "EQUIPTABLE_5449";
				vl = EQUIPTABLE_5449;
				return true;
			case 5451:
				nm = "EQUIPTABLE_5450";
				vl = EQUIPTABLE_5450;
				return true;
			case 5452:
				nm = "EQUIPTABLE_5451";
				vl = EQUIPTABLE_5451;
				return true;
			case 5453:
				nm = "EQUIPTABLE_5452";
				vl = EQUIPTABLE_5452;
				return true;
			case 5454:
				nm = "EQUIPTABLE_5453";
				vl = EQUIPTABLE_5453;
				return true;
			case 5455:
				nm = "EQUIPTABLE_5454";
				vl = EQUIPTABLE_5454;
				return true;
			case 5456:
				nm = "EQUIPTABLE_5455";
				vl = EQUIPTABLE_5455;
				return true;
			case 5457:
				nm = "EQUIPTABLE_5456";
				vl = EQUIPTABLE_5456;
				return true;
			case 5458:
				nm = "EQUIPTABLE_5457";
				vl = EQUIPTABLE_5457;
				return true;
			case 5459:
				nm = "EQUIPTABLE_5458";
				vl = EQUIPTABLE_5458;
				return true;
			case 5460:
				nm = "EQUIPTABLE_5459";
				vl = EQUIPTABLE_5459;
				return true;
			case 5461:
				nm = "EQUIPTABLE_5460";
				vl = EQUIPTABLE_5460;
				return true;
			case 5462:
				nm = "EQUIPTABLE_5461";
				vl = EQUIPTABLE_5461;
				return true;
			case 5463:
				nm = "EQUIPTABLE_5462";
				vl = EQUIPTABLE_5462;
				return true;
			case 5464:
				nm = "EQUIPTABLE_5463";
				vl = EQUIPTABLE_5463;
				return true;
			case 5465:
				nm = "EQUIPTABLE_5464";
				vl = EQUIPTABLE_5464;
				return true;
			case 5466:
				nm = "EQUIPTABLE_5465";
				vl = EQUIPTABLE_5465;
				return true;
			case 5467:
				nm = "EQUIPTABLE_5466";
				vl = EQUIPTABLE_5466;
				return true;
			case 5468:
				nm = "EQUIPTABLE_5467";
				vl = EQUIPTABLE_5467;
				return true;
			case 5469:
				nm = "EQUIPTABLE_5468";
				vl = EQUIPTABLE_5468;
				return true;
			case 5470:
				nm = "EQUIPTABLE_5469";
				vl = EQUIPTABLE_5469;
				return true;
			case 5471:
				nm = "EQUIPTABLE_5470";
				vl = EQUIPTABLE_5470;
				return true;
			case 5472:
				nm = "EQUIPTABLE_5471";
				vl = EQUIPTABLE_5471;
				return true;
			case 5473:
				nm = "EQUIPTABLE_5472";
				vl = EQUIPTABLE_5472;
				return true;
			case 5474:
				nm = "EQUIPTABLE_5473";
				vl = EQUIPTABLE_5473;
				return true;
			case 5475:
				nm = "EQUIPTABLE_5474";
				vl = EQUIPTABLE_5474;
				return true;
			case 5476:
				nm = "EQUIPTABLE_5475";
				vl = EQUIPTABLE_5475;
				return true;
			case 5477:
				nm = "EQUIPTABLE_5476";
				vl = EQUIPTABLE_5476;
				return true;
			case 5478:
				nm = "EQUIPTABLE_5477";
				vl = EQUIPTABLE_5477;
				return true;
			case 5479:
				nm = "EQUIPTABLE_5478";
				vl = EQUIPTABLE_5478;
				return true;
			case 5480:
				nm = "EQUIPTABLE_5479";
				vl = EQUIPTABLE_5479;
				return true;
			case 5481:
				nm = "EQUIPTABLE_5480";
				vl = EQUIPTABLE_5480;
				return true;
			case 5482:
				nm = "EQUIPTABLE_5481";
				vl = EQUIPTABLE_5481;
				return true;
			case 5483:
				nm = "EQUIPTABLE_5482";
				vl = EQUIPTABLE_5482;
				return true;
			case 5484:
				nm = "EQUIPTABLE_5483";
				vl = EQUIPTABLE_5483;
				return true;
			case 5485:
				nm = "EQUIPTABLE_5484";
				vl = EQUIPTABLE_5484;
				return true;
			case 5486:
				nm = "EQUIPTABLE_5485";
				vl = EQUIPTABLE_5485;
				return true;
			case 5487:
				nm = "EQUIPTABLE_5486";
				vl = EQUIPTABLE_5486;
				return true;
			case 5488:
				nm = "EQUIPTABLE_5487";
				vl = EQUIPTABLE_5487;
				return true;
			case 5489:
				nm = "EQUIPTABLE_5488";
				vl = EQUIPTABLE_5488;
				return true;
			case 5490:
				nm = "EQUIPTABLE_5489";
				vl = EQUIPTABLE_5489;
				return true;
			case 5491:
				nm = "EQUIPTABLE_5490";
				vl = EQUIPTABLE_5490;
				return true;
			case 5492:
				nm = "EQUIPTABLE_5491";
				vl = EQUIPTABLE_5491;
				return true;
			case 5493:
				nm = "EQUIPTABLE_5492";
				vl = EQUIPTABLE_5492;
				return true;
			case 5494:
				nm = "EQUIPTABLE_5493";
				vl = EQUIPTABLE_5493;
				return true;
			case 5495:
				nm = "EQUIPTABLE_5494";
				vl = EQUIPTABLE_5494;
				return true;
			case 5496:
				nm = "EQUIPTABLE_5495";
				vl = EQUIPTABLE_5495;
				return true;
			case 5497:
				nm = "EQUIPTABLE_5496";
				vl = EQUIPTABLE_5496;
				return true;
			case 5498:
				nm = "EQUIPTABLE_5497";
				vl = EQUIPTABLE_5497;
				return true;
			case 5499:
				nm = "EQUIPTABLE_5498";
				vl = EQUIPTABLE_5498;
				return true;
			// Kind 5500 gives the field with suffix 5499. A caller that builds the kind from a
			// field number has to add one first: to get suffix 5499, it passes 5500.
			case 5500:
				nm = "EQUIPTABLE_5499";
				vl = EQUIPTABLE_5499;
				return true;
			case 5501:
				nm = "EQUIPTABLE_5500";
				vl = EQUIPTABLE_5500;
				return true;
			case 5502:
				nm = "EQUIPTABLE_5501";
				vl = EQUIPTABLE_5501;
				return true;
			case 5503:
				nm = "EQUIPTABLE_5502";
				vl = EQUIPTABLE_5502;
				return true;
			case 5504:
				nm = "EQUIPTABLE_5503";
				vl = EQUIPTABLE_5503;
				return true;
			case 5505:
				nm = "EQUIPTABLE_5504";
				vl = EQUIPTABLE_5504;
				return true;
			case 5506:
				nm = "EQUIPTABLE_5505";
				vl = EQUIPTABLE_5505;
				return true;
			case 5507:
				nm = "EQUIPTABLE_5506";
				vl = EQUIPTABLE_5506;
				return true;
			case 5508:
				nm = "EQUIPTABLE_5507";
				vl = EQUIPTABLE_5507;
				return true;
			case 5509:
				nm = "EQUIPTABLE_5508";
				vl = EQUIPTABLE_5508;
				return true;
			case 5510:
				nm = "EQUIPTABLE_5509";
				vl = EQUIPTABLE_5509;
				return true;
			case 5511:
				nm = "EQUIPTABLE_5510";
				vl = EQUIPTABLE_5510;
				return true;
			case 5512:
				nm = "EQUIPTABLE_5511";
				vl = EQUIPTABLE_5511;
				return true;
			case 5513:
				nm = "EQUIPTABLE_5512";
				vl = EQUIPTABLE_5512;
				return true;
			case 5514:
				nm = "EQUIPTABLE_5513";
				vl = EQUIPTABLE_5513;
				return true;
			case 5515:
				nm = "EQUIPTABLE_5514";
				vl = EQUIPTABLE_5514;
				return true;
			case 5516:
				nm = "EQUIPTABLE_5515";
				vl = EQUIPTABLE_5515;
				return true;
			case 5517:
				nm = "EQUIPTABLE_5516";
				vl = EQUIPTABLE_5516;
				return true;
			case 5518:
				nm = "EQUIPTABLE_5517";
				vl = EQUIPTABLE_5517;
				return true;
			case 5519:
				nm = "EQUIPTABLE_5518";
				vl = EQUIPTABLE_5518;
				return true;
			case 5520:
				nm = "EQUIPTABLE_5519";
				vl = EQUIPTABLE_5519;
				return true;
			case 5521:
				nm = "EQUIPTABLE_5520";
				vl = EQUIPTABLE_5520;
				return true;
			case 5522:
				nm = "EQUIPTABLE_5521";
				vl = EQUIPTABLE_5521;
				return true;
			case 5523:
				nm = "EQUIPTABLE_5522";
				vl = EQUIPTABLE_5522;
				return true;
			case 5524:
				nm = "EQUIPTABLE_5523";
				vl = EQUIPTABLE_5523;
				return true;
			case 5525:
				nm = "EQUIPTABLE_5524";
				vl = EQUIPTABLE_5524;
				return true;
			case 5526:
				nm = "EQUIPTABLE_5525";
				vl = EQUIPTABLE_5525;
				return true;
			case 5527:
				nm = "EQUIPTABLE_5526";
				vl = EQUIPTABLE_5526;
				return true;
			case 5528:
				nm = "EQUIPTABLE_5527";
				vl = EQUIPTABLE_5527;
				return true;
			case 5529:
				nm = "EQUIPTABLE_5528";
				vl = EQUIPTABLE_5528;
				return true;
			case 5530:
				nm = "EQUIPTABLE_5529";
				vl = EQUIPTABLE_5529;
				return true;
			case 5531:
				nm = "EQUIPTABLE_5530";
				vl = EQUIPTABLE_5530;
				return true;
			case 5532:
				nm = "EQUIPTABLE_5531";
				vl = EQUIPTABLE_5531;
				return true;
			case 5533:
				nm = "EQUIPTABLE_5532";
				vl = EQUIPTABLE_5532;
				return true;
			case 5534:
				nm = "EQUIPTABLE_5533";
				vl = EQUIPTABLE_5533;
				return true;
			case 5535:
				nm = "EQUIPTABLE_5534";
				vl = EQUIPTABLE_5534;
				return true;
			case 5536:
				nm = "EQUIPTABLE_5535";
				vl = EQUIPTABLE_5535;
				return true;
			case 5537:
				nm = "EQUIPTABLE_5536";
				vl = EQUIPTABLE_5536;
				return true;
			case 5538:
				nm = "EQUIPTABLE_5537";
				vl = EQUIPTABLE_5537;
				return true;
			case 5539:
				nm = "EQUIPTABLE_5538";
				vl = EQUIPTABLE_5538;
				return true;
			case 5540:
				nm = "EQUIPTABLE_5539";
				vl = EQUIPTABLE_5539;
				return true;
			case 5541:
				nm = "EQUIPTABLE_5540";
				vl = EQUIPTABLE_5540;
				return true;
			case 5542:
				nm = "EQUIPTABLE_5541";
				vl = EQUIPTABLE_5541;
				return true;
			case 5543:
				nm = "EQUIPTABLE_5542";
				vl = EQUIPTABLE_5542;
				return true;
			case 5544:
				nm = "EQUIPTABLE_5543";
				vl = EQUIPTABLE_5543;
				return true;
			case 5545:
				nm = "EQUIPTABLE_5544";
				vl = EQUIPTABLE_5544;
				return true;
			case 5546:
				nm = "EQUIPTABLE_5545";
				vl = EQUIPTABLE_5545;
				return true;
			case 5547:
				nm = "EQUIPTABLE_5546";
				vl = EQUIPTABLE_5546;
				return true;
			case 5548:
				nm = "EQUIPTABLE_5547";
				vl = EQUIPTABLE_5547;
				return true;
			case 5549:
				nm = "EQUIPTABLE_5548";
				vl = EQUIPTABLE_5548;
				return true;
			case 5550:
				nm = "EQUIPTABLE_5549";
				vl = EQUIPTABLE_5549;
				return true;
			case 5551:
				nm = "EQUIPTABLE_5550";
				vl = EQUIPTABLE_5550;
				return true;
			case 5552:
				nm = "EQUIPTABLE_5551";
				vl = EQUIPTABLE_5551;
				return true;
			case 5553:
				nm = "EQUIPTABLE_5552";
				vl = EQUIPTABLE_5552;
				return true;
			case 5554:
				nm = "EQUIPTABLE_5553";
				vl = EQUIPTABLE_5553;
				return true;
			case 5555:
				nm = "EQUIPTABLE_5554";
				vl = EQUIPTABLE_5554;
				return true;
			case 5556:
				nm = "EQUIPTABLE_5555";
				vl = EQUIPTABLE_5555;
				return true;
			case 5557:
				nm = "EQUIPTABLE_5556";
				vl = EQUIPTABLE_5556;
				return true;
			case 5558:
				nm = "EQUIPTABLE_5557";
				vl = EQUIPTABLE_5557;
				return true;
			case 5559:
				nm = "EQUIPTABLE_5558";
				vl = EQUIPTABLE_5558;
				return true;
			case 5560:
				nm = "EQUIPTABLE_5559";
				vl = EQUIPTABLE_5559;
				return true;
			case 5561:
				nm = "EQUIPTABLE_5560";
				vl = EQUIPTABLE_5560;
				return true;
			case 5562:
				nm = "EQUIPTABLE_5561";
				vl = EQUIPTABLE_5561;
				return true;
			case 5563:
				nm = "EQUIPTABLE_5562";
				vl = EQUIPTABLE_5562;
				return true;
			case 5564:
				nm = "EQUIPTABLE_5563";
				vl = EQUIPTABLE_5563;
				return true;
			case 5565:
				nm = "EQUIPTABLE_5564";
				vl = EQUIPTABLE_5564;
				return true;
			case 5566:
				nm = "EQUIPTABLE_5565";
				vl = EQUIPTABLE_5565;
				return true;
			case 5567:
				nm = "EQUIPTABLE_5566";
				vl = EQUIPTABLE_5566;
				return true;
			case 5568:
				nm = "EQUIPTABLE_5567";
				vl = EQUIPTABLE_5567;
				return true;
			case 5569:
				nm = "EQUIPTABLE_5568";
				vl = EQUIPTABLE_5568;
				return true;
			case 5570:
				nm = "EQUIPTABLE_5569";
				vl = EQUIPTABLE_5569;
				return true;
			case 5571:
				nm = "EQUIPTABLE_5570";
				vl = EQUIPTABLE_5570;
				return true;
			case 5572:
				nm = "EQUIPTABLE_5571";
				vl = EQUIPTABLE_5571;
				return true;
			case 5573:
				nm = "EQUIPTABLE_5572";
				vl = EQUIPTABLE_5572;
				return true;
			case 5574:
				nm = "EQUIPTABLE_5573";
				vl = EQUIPTABLE_5573;
				return true;
			case 5575:
				nm = "EQUIPTABLE_5574";
				vl = EQUIPTABLE_5574;
				return true;
			case 5576:
				nm = "EQUIPTABLE_5575";
				vl = EQUIPTABLE_5575;
				return true;
			case 5577:
				nm = "EQUIPTABLE_5576";
				vl = EQUIPTABLE_5576;
				return true;
			case 5578:
				nm = "EQUIPTABLE_5577";
				vl = EQUIPTABLE_5577;
				return true;
			case 5579:
				nm = "EQUIPTABLE_5578";
				vl = EQUIPTABLE_5578;
				return true;
			case 5580:
				nm = "EQUIPTABLE_5579";
				vl = EQUIPTABLE_5579;
				return true;
			case 5581:
				nm = "EQUIPTABLE_5580";
				vl = EQUIPTABLE_5580;
				return true;
			case 5582:
				nm = "EQUIPTABLE_5581";
				vl = EQUIPTABLE_5581;
				return true;
			case 5583:
				nm = "EQUIPTABLE_5582";
				vl = EQUIPTABLE_5582;
				return true;
			case 5584:
				nm = "EQUIPTABLE_5583";
				vl = EQUIPTABLE_5583;
				return true;
			case 5585:
				nm = "EQUIPTABLE_5584";
				vl = EQUIPTABLE_5584;
				return true;
			case 5586:
				nm = "EQUIPTABLE_5585";
				vl = EQUIPTABLE_5585;
				return true;
			case 5587:
				nm = "EQUIPTABLE_5586";
				vl = EQUIPTABLE_5586;
				return true;
			case 5588:
				nm = "EQUIPTABLE_5587";
				vl = EQUIPTABLE_5587;
				return true;
			case 5589:
				nm = "EQUIPTABLE_5588";
				vl = EQUIPTABLE_5588;
				return true;
			case 5590:
				nm = "EQUIPTABLE_5589";
				vl = EQUIPTABLE_5589;
				return true;
			case 5591:
				nm = "EQUIPTABLE_5590";
				vl = EQUIPTABLE_5590;
				return true;
			case 5592:
				nm = "EQUIPTABLE_5591";
				vl = EQUIPTABLE_5591;
				return true;
			case 5593:
				nm = "EQUIPTABLE_5592";
				vl = EQUIPTABLE_5592;
				return true;
			case 5594:
				nm = "EQUIPTABLE_5593";
				vl = EQUIPTABLE_5593;
				return true;
			case 5595:
				nm = "EQUIPTABLE_5594";
				vl = EQUIPTABLE_5594;
				return true;
			case 5596:
				nm = "EQUIPTABLE_5595";
				vl = EQUIPTABLE_5595;
				return true;
			case 5597:
				nm = "EQUIPTABLE_5596";
				vl = EQUIPTABLE_5596;
				return true;
			case 5598:
				nm = "EQUIPTABLE_5597";
				vl = EQUIPTABLE_5597;
				return true;
			case 5599:
				nm = "EQUIPTABLE_5598";
				vl = EQUIPTABLE_5598;
				return true;
			// Kind 5600 selects suffix 5599. The position of any case in the switch is kind −
			// 5120, which is 480 here.
			case 5600:
				nm = "EQUIPTABLE_5599";
				vl = EQUIPTABLE_5599;
				return true;
			case 5601:
				nm = "EQUIPTABLE_5600";
				vl = EQUIPTABLE_5600;
				return true;
			case 5602:
				nm = "EQUIPTABLE_5601";
				vl = EQUIPTABLE_5601;
				return true;
			case 5603:
				nm = "EQUIPTABLE_5602";
				vl = EQUIPTABLE_5602;
				return true;
			case 5604:
				nm = "EQUIPTABLE_5603";
				vl = EQUIPTABLE_5603;
				return true;
			case 5605:
				nm = "EQUIPTABLE_5604";
				vl = EQUIPTABLE_5604;
				return true;
			case 5606:
				nm = "EQUIPTABLE_5605";
				vl = EQUIPTABLE_5605;
				return true;
			case 5607:
				nm = "EQUIPTABLE_5606";
				vl = EQUIPTABLE_5606;
				return true;
			case 5608:
				nm = "EQUIPTABLE_5607";
				vl = EQUIPTABLE_5607;
				return true;
			case 5609:
				nm = "EQUIPTABLE_5608";
				vl = EQUIPTABLE_5608;
				return true;
			case 5610:
				nm = "EQUIPTABLE_5609";
				vl = EQUIPTABLE_5609;
				return true;
			case 5611:
				nm = "EQUIPTABLE_5610";
				vl = EQUIPTABLE_5610;
				return true;
			case 5612:
				nm = "EQUIPTABLE_5611";
				vl = EQUIPTABLE_5611;
				return true;
			case 5613:
				nm = "EQUIPTABLE_5612";
				vl = EQUIPTABLE_5612;
				return true;
			case 5614:
				nm = "EQUIPTABLE_5613";
				vl = EQUIPTABLE_5613;
				return true;
			case 5615:
				nm = "EQUIPTABLE_5614";
				vl = EQUIPTABLE_5614;
				return true;
			case 5616:
				nm = "EQUIPTABLE_5615";
				vl = EQUIPTABLE_5615;
				return true;
			case 5617:
				nm = "EQUIPTABLE_5616";
				vl = EQUIPTABLE_5616;
				return true;
			case 5618:
				nm = "EQUIPTABLE_5617";
				vl = EQUIPTABLE_5617;
				return true;
			case 5619:
				nm = "EQUIPTABLE_5618";
				vl = EQUIPTABLE_5618;
				return true;
			case 5620:
				nm = "EQUIPTABLE_5619";
				vl = EQUIPTABLE_5619;
				return true;
			case 5621:
				nm = "EQUIPTABLE_5620";
				vl = EQUIPTABLE_5620;
				return true;
			case 5622:
				nm = "EQUIPTABLE_5621";
				vl = EQUIPTABLE_5621;
				return true;
			case 5623:
				nm = "EQUIPTABLE_5622";
				vl = EQUIPTABLE_5622;
				return true;
			case 5624:
				nm = "EQUIPTABLE_5623";
				vl = EQUIPTABLE_5623;
				return true;
			case 5625:
				nm = "EQUIPTABLE_5624";
				vl = EQUIPTABLE_5624;
				return true;
			case 5626:
				nm = "EQUIPTABLE_5625";
				vl = EQUIPTABLE_5625;
				return true;
			case 5627:
				nm = "EQUIPTABLE_5626";
				vl = EQUIPTABLE_5626;
				return true;
			case 5628:
				nm = "EQUIPTABLE_5627";
				vl = EQUIPTABLE_5627;
				return true;
			case 5629:
				nm = "EQUIPTABLE_5628";
				vl = EQUIPTABLE_5628;
				return true;
			case 5630:
				nm = "EQUIPTABLE_5629";
				vl = EQUIPTABLE_5629;
				return true;
			case 5631:
				nm = "EQUIPTABLE_5630";
				vl = EQUIPTABLE_5630;
				return true;
			// Kind 5632 is the midpoint of the range, since 5632 − 5120 = 512 is half of 1024. It
			// returns the field with suffix 5631.
			case 5632:
				nm = "EQUIPTABLE_5631";
				vl = EQUIPTABLE_5631;
				return true;
			case 5633:
				nm = "EQUIPTABLE_5632";
				vl = EQUIPTABLE_5632;
				return true;
			case 5634:
				nm = "EQUIPTABLE_5633";
				vl = EQUIPTABLE_5633;
				return true;
			case 5635:
				nm = "EQUIPTABLE_5634";
				vl = EQUIPTABLE_5634;
				return true;
			case 5636:
				nm = "EQUIPTABLE_5635";
				vl = EQUIPTABLE_5635;
				return true;
			case 5637:
				nm = "EQUIPTABLE_5636";
				vl = EQUIPTABLE_5636;
				return true;
			case 5638:
				nm = "EQUIPTABLE_5637";
				vl = EQUIPTABLE_5637;
				return true;
			case 5639:
				nm = "EQUIPTABLE_5638";
				vl = EQUIPTABLE_5638;
				return true;
			case 5640:
				nm = "EQUIPTABLE_5639";
				vl = EQUIPTABLE_5639;
				return true;
			case 5641:
				nm = "EQUIPTABLE_5640";
				vl = EQUIPTABLE_5640;
				return true;
			case 5642:
				nm = "EQUIPTABLE_5641";
				vl = EQUIPTABLE_5641;
				return true;
			case 5643:
				nm = "EQUIPTABLE_5642";
				vl = EQUIPTABLE_5642;
				return true;
			case 5644:
				nm = "EQUIPTABLE_5643";
				vl = EQUIPTABLE_5643;
				return true;
			case 5645:
				nm = "EQUIPTABLE_5644";
				vl = EQUIPTABLE_5644;
				return true;
			case 5646:
				nm = "EQUIPTABLE_5645";
				vl = EQUIPTABLE_5645;
				return true;
			case 5647:
				nm = "EQUIPTABLE_5646";
				vl = EQUIPTABLE_5646;
				return true;
			case 5648:
				nm = "EQUIPTABLE_5647";
				vl = EQUIPTABLE_5647;
				return true;
			case 5649:
				nm = "EQUIPTABLE_5648";
				vl = EQUIPTABLE_5648;
				return true;
			case 5650:
				nm = "EQUIPTABLE_5649";
				vl = EQUIPTABLE_5649;
				return true;
			case 5651:
				nm = "EQUIPTABLE_5650";
				vl = EQUIPTABLE_5650;
				return true;
			case 5652:
				nm = "EQUIPTABLE_5651";
				vl = EQUIPTABLE_5651;
				return true;
			case 5653:
				nm = "EQUIPTABLE_5652";
				vl = EQUIPTABLE_5652;
				return true;
			case 5654:
				nm = "EQUIPTABLE_5653";
				vl = EQUIPTABLE_5653;
				return true;
			case 5655:
				nm = "EQUIPTABLE_5654";
				vl = EQUIPTABLE_5654;
				return true;
			case 5656:
				nm = "EQUIPTABLE_5655";
				vl = EQUIPTABLE_5655;
				return true;
			case 5657:
				nm = "EQUIPTABLE_5656";
				vl = EQUIPTABLE_5656;
				return true;
			case 5658:
				nm = "EQUIPTABLE_5657";
				vl = EQUIPTABLE_5657;
				return true;
			case 5659:
				nm = "EQUIPTABLE_5658";
				vl = EQUIPTABLE_5658;
				return true;
			case 5660:
				nm = "EQUIPTABLE_5659";
				vl = EQUIPTABLE_5659;
				return true;
			case 5661:
				nm = "EQUIPTABLE_5660";
				vl = EQUIPTABLE_5660;
				return true;
			case 5662:
				nm = "EQUIPTABLE_5661";
				vl = EQUIPTABLE_5661;
				return true;
			case 5663:
				nm = "EQUIPTABLE_5662";
				vl = EQUIPTABLE_5662;
				return true;
			case 5664:
				nm = "EQUIPTABLE_5663";
				vl = EQUIPTABLE_5663;
				return true;
			case 5665:
				nm = "EQUIPTABLE_5664";
				vl = EQUIPTABLE_5664;
				return true;
			case 5666:
				nm = "EQUIPTABLE_5665";
				vl = EQUIPTABLE_5665;
				return true;
			case 5667:
				nm = "EQUIPTABLE_5666";
				vl = EQUIPTABLE_5666;
				return true;
			case 5668:
				nm = "EQUIPTABLE_5667";
				vl = EQUIPTABLE_5667;
				return true;
			case 5669:
				nm = "EQUIPTABLE_5668";
				vl = EQUIPTABLE_5668;
				return true;
			case 5670:
				nm = "EQUIPTABLE_5669";
				vl = EQUIPTABLE_5669;
				return true;
			case 5671:
				nm = "EQUIPTABLE_5670";
				vl = EQUIPTABLE_5670;
				return true;
			case 5672:
				nm = "EQUIPTABLE_5671";
				vl = EQUIPTABLE_5671;
				return true;
			case 5673:
				nm = "EQUIPTABLE_5672";
				vl = EQUIPTABLE_5672;
				return true;
			case 5674:
				nm = "EQUIPTABLE_5673";
				vl = EQUIPTABLE_5673;
				return true;
			case 5675:
				nm = "EQUIPTABLE_5674";
				vl = EQUIPTABLE_5674;
				return true;
			case 5676:
				nm = "EQUIPTABLE_5675";
				vl = EQUIPTABLE_5675;
				return true;
			case 5677:
				nm = "EQUIPTABLE_5676";
				vl = EQUIPTABLE_5676;
				return true;
			case 5678:
				nm = "EQUIPTABLE_5677";
				vl = EQUIPTABLE_5677;
				return true;
			case 5679:
				nm = "EQUIPTABLE_5678";
				vl = EQUIPTABLE_5678;
				return true;
			case 5680:
				nm = "EQUIPTABLE_5679";
				vl = EQUIPTABLE_5679;
				return true;
			case 5681:
				nm = "EQUIPTABLE_5680";
				vl = EQUIPTABLE_5680;
				return true;
			case 5682:
				nm = "EQUIPTABLE_5681";
				vl = EQUIPTABLE_5681;
				return true;
			case 5683:
				nm = "EQUIPTABLE_5682";
				vl = EQUIPTABLE_5682;
				return true;
			case 5684:
				nm = "EQUIPTABLE_5683";
				vl = EQUIPTABLE_5683;
				return true;
			case 5685:
				nm = "EQUIPTABLE_5684";
				vl = EQUIPTABLE_5684;
				return true;
			case 5686:
				nm = "EQUIPTABLE_5685";
				vl = EQUIPTABLE_5685;
				return true;
			case 5687:
				nm = "EQUIPTABLE_5686";
				vl = EQUIPTABLE_5686;
				return true;
			case 5688:
				nm = "EQUIPTABLE_5687";
				vl = EQUIPTABLE_5687;
				return true;
			case 5689:
				nm = "EQUIPTABLE_5688";
				vl = EQUIPTABLE_5688;
				return true;
			case 5690:
				nm = "EQUIPTABLE_5689";
				vl = EQUIPTABLE_5689;
				return true;
			case 5691:
				nm = "EQUIPTABLE_5690";
				vl = EQUIPTABLE_5690;
				return true;
			case 5692:
				nm = "EQUIPTABLE_5691";
				vl = EQUIPTABLE_5691;
				return true;
			case 5693:
				nm = "EQUIPTABLE_5692";
				vl = EQUIPTABLE_5692;
				return true;
			case 5694:
				nm = "EQUIPTABLE_5693";
				vl = EQUIPTABLE_5693;
				return true;
			case 5695:
				nm = "EQUIPTABLE_5694";
				vl = EQUIPTABLE_5694;
				return true;
			case 5696:
				nm = "EQUIPTABLE_5695";
				vl = EQUIPTABLE_5695;
				return true;
			case 5697:
				nm = "EQUIPTABLE_5696";
				vl = EQUIPTABLE_5696;
				return true;
			case 5698:
				nm = "EQUIPTABLE_5697";
				vl = EQUIPTABLE_5697;
				return true;
			case 5699:
				nm = "EQUIPTABLE_5698";
				vl = EQUIPTABLE_5698;
				return true;
			// Kind 5700 yields suffix 5699. As in every other case, nm and vl are assigned before
			// the return, so both out parameters are set on this path.
			case 5700:
				nm = "EQUIPTABLE_5699";
				vl = EQUIPTABLE_5699;
				return true;
			case 5701:
				nm = "EQUIPTABLE_5700";
				vl = EQUIPTABLE_5700;
				return true;
			case 5702:
				nm = "EQUIPTABLE_5701";
				vl = EQUIPTABLE_5701;
				return true;
			case 5703:
				nm = "EQUIPTABLE_5702";
				vl = EQUIPTABLE_5702;
				return true;
			case 5704:
				nm = "EQUIPTABLE_5703";
				vl = EQUIPTABLE_5703;
				return true;
			case 5705:
				nm = "EQUIPTABLE_5704";
				vl = EQUIPTABLE_5704;
				return true;
			case 5706:
				nm = "EQUIPTABLE_5705";
				vl = EQUIPTABLE_5705;
				return true;
			case 5707:
				nm = "EQUIPTABLE_5706";
				vl = EQUIPTABLE_5706;
				return true;
			case 5708:
				nm = "EQUIPTABLE_5707";
				vl = EQUIPTABLE_5707;
				return true;
			case 5709:
				nm = "EQUIPTABLE_5708";
				vl = EQUIPTABLE_5708;
				return true;
			case 5710:
				nm = "EQUIPTABLE_5709";
				vl = EQUIPTABLE_5709;
				return true;
			case 5711:
				nm = "EQUIPTABLE_5710";
				vl = EQUIPTABLE_5710;
				return true;
			case 5712:
				nm = "EQUIPTABLE_5711";
				vl = EQUIPTABLE_5711;
				return true;
			case 5713:
				nm = "EQUIPTABLE_5712";
				vl = EQUIPTABLE_5712;
				return true;
			case 5714:
				nm = "EQUIPTABLE_5713";
				vl = EQUIPTABLE_5713;
				return true;
			case 5715:
				nm = "EQUIPTABLE_5714";
				vl = EQUIPTABLE_5714;
				return true;
			case 5716:
				nm = "EQUIPTABLE_5715";
				vl = EQUIPTABLE_5715;
				return true;
			case 5717:
				nm = "EQUIPTABLE_5716";
				vl = EQUIPTABLE_5716;
				return true;
			case 5718:
				nm = "EQUIPTABLE_5717";
				vl = EQUIPTABLE_5717;
				return true;
			case 5719:
				nm = "EQUIPTABLE_5718";
				vl = EQUIPTABLE_5718;
				return true;
			case 5720:
				nm = "EQUIPTABLE_5719";
				vl = EQUIPTABLE_5719;
				return true;
			case 5721:
				nm = "EQUIPTABLE_5720";
				vl = EQUIPTABLE_5720;
				return true;
			case 5722:
				nm = "EQUIPTABLE_5721";
				vl = EQUIPTABLE_5721;
				return true;
			case 5723:
				nm = "EQUIPTABLE_5722";
				vl = EQUIPTABLE_5722;
				return true;
			case 5724:
				nm = "EQUIPTABLE_5723";
				vl = EQUIPTABLE_5723;
				return true;
			case 5725:
				nm = "EQUIPTABLE_5724";
				vl = EQUIPTABLE_5724;
				return true;
			case 5726:
				nm = "EQUIPTABLE_5725";
				vl = EQUIPTABLE_5725;
				return true;
			case 5727:
				nm = "EQUIPTABLE_5726";
				vl = EQUIPTABLE_5726;
				return true;
			case 5728:
				nm = "EQUIPTABLE_5727";
				vl = EQUIPTABLE_5727;
				return true;
			case 5729:
				nm = "EQUIPTABLE_5728";
				vl = EQUIPTABLE_5728;
				return true;
			case 5730:
				nm = "EQUIPTABLE_5729";
				vl = EQUIPTABLE_5729;
				return true;
			case 5731:
				nm = "EQUIPTABLE_5730";
				vl = EQUIPTABLE_5730;
				return true;
			case 5732:
				nm = "EQUIPTABLE_5731";
				vl = EQUIPTABLE_5731;
				return true;
			case 5733:
				nm = "EQUIPTABLE_5732";
				vl = EQUIPTABLE_5732;
				return true;
			case 5734:
				nm = "EQUIPTABLE_5733";
				vl = EQUIPTABLE_5733;
				return true;
			case 5735:
				nm = "EQUIPTABLE_5734";
				vl = EQUIPTABLE_5734;
				return true;
			case 5736:
				nm = "EQUIPTABLE_5735";
				vl = EQUIPTABLE_5735;
				return true;
			case 5737:
				nm = "EQUIPTABLE_5736";
				vl = EQUIPTABLE_5736;
				return true;
			case 5738:
				nm = "EQUIPTABLE_5737";
				vl = EQUIPTABLE_5737;
				return true;
			case 5739:
				nm = "EQUIPTABLE_5738";
				vl = EQUIPTABLE_5738;
				return true;
			case 5740:
				nm = "EQUIPTABLE_5739";
				vl = EQUIPTABLE_5739;
				return true;
			case 5741:
				nm = "EQUIPTABLE_5740";
				vl = EQUIPTABLE_5740;
				return true;
			case 5742:
				nm = "EQUIPTABLE_5741";
				vl = EQUIPTABLE_5741;
				return true;
			case 5743:
				nm = "EQUIPTABLE_5742";
				vl = EQUIPTABLE_5742;
				return true;
			case 5744:
				nm = "EQUIPTABLE_5743";
				vl = EQUIPTABLE_5743;
				return true;
			case 5745:
				nm = "EQUIPTABLE_5744";
				vl = EQUIPTABLE_5744;
				return true;
			case 5746:
				nm = "EQUIPTABLE_5745";
				vl = EQUIPTABLE_5745;
				return true;
			case 5747:
				nm = "EQUIPTABLE_5746";
				vl = EQUIPTABLE_5746;
				return true;
			case 5748:
				nm = "EQUIPTABLE_5747";
				vl = EQUIPTABLE_5747;
				return true;
			case 5749:
				nm = "EQUIPTABLE_5748";
				vl = EQUIPTABLE_5748;
				return true;
			case 5750:
				nm = "EQUIPTABLE_5749";
				vl = EQUIPTABLE_5749;
				return true;
			case 5751:
				nm = "EQUIPTABLE_5750";
				vl = EQUIPTABLE_5750;
				return true;
			case 5752:
				nm = "EQUIPTABLE_5751";
				vl = EQUIPTABLE_5751;
				return true;
			case 5753:
				nm = "EQUIPTABLE_5752";
				vl = EQUIPTABLE_5752;
				return true;
			case 5754:
				nm = "EQUIPTABLE_5753";
				vl = EQUIPTABLE_5753;
				return true;
			case 5755:
				nm = "EQUIPTABLE_5754";
				vl = EQUIPTABLE_5754;
				return true;
			case 5756:
				nm = "EQUIPTABLE_5755";
				vl = EQUIPTABLE_5755;
				return true;
			case 5757:
				nm = "EQUIPTABLE_5756";
				vl = EQUIPTABLE_5756;
				return true;
			case 5758:
				nm = "EQUIPTABLE_5757";
				vl = EQUIPTABLE_5757;
				return true;
			case 5759:
				nm = "EQUIPTABLE_5758";
				vl = EQUIPTABLE_5758;
				return true;
			case 5760:
				nm = "EQUIPTABLE_5759";
				vl = EQUIPTABLE_5759;
				return true;
			case 5761:
				nm = "EQUIPTABLE_5760";
				vl = EQUIPTABLE_5760;
				return true;
			case 5762:
				nm = "EQUIPTABLE_5761";
				vl = EQUIPTABLE_5761;
				return true;
			case 5763:
				nm = "EQUIPTABLE_5762";
				vl = EQUIPTABLE_5762;
				return true;
			case 5764:
				nm = "EQUIPTABLE_5763";
				vl = EQUIPTABLE_5763;
				return true;
			case 5765:
				nm = "EQUIPTABLE_5764";
				vl = EQUIPTABLE_5764;
				return true;
			case 5766:
				nm = "EQUIPTABLE_5765";
				vl = EQUIPTABLE_5765;
				return true;
			case 5767:
				nm = "EQUIPTABLE_5766";
				vl = EQUIPTABLE_5766;
				return true;
			case 5768:
				nm = "EQUIPTABLE_5767";
				vl = EQUIPTABLE_5767;
				return true;
			case 5769:
				nm = "EQUIPTABLE_5768";
				vl = EQUIPTABLE_5768;
				return true;
			case 5770:
				nm = "EQUIPTABLE_5769";
				vl = EQUIPTABLE_5769;
				return true;
			case 5771:
				nm = "EQUIPTABLE_5770";
				vl = EQUIPTABLE_5770;
				return true;
			case 5772:
				nm = "EQUIPTABLE_5771";
				vl = EQUIPTABLE_5771;
				return true;
			case 5773:
				nm = "EQUIPTABLE_5772";
				vl = EQUIPTABLE_5772;
				return true;
			case 5774:
				nm = "EQUIPTABLE_5773";
				vl = EQUIPTABLE_5773;
				return true;
			case 5775:
				nm = "EQUIPTABLE_5774";
				vl = EQUIPTABLE_5774;
				return true;
			case 5776:
				nm = "EQUIPTABLE_5775";
				vl = EQUIPTABLE_5775;
				return true;
			case 5777:
				nm = "EQUIPTABLE_5776";
				vl = EQUIPTABLE_5776;
				return true;
			case 5778:
				nm = "EQUIPTABLE_5777";
				vl = EQUIPTABLE_5777;
				return true;
			case 5779:
				nm = "EQUIPTABLE_5778";
				vl = EQUIPTABLE_5778;
				return true;
			case 5780:
				nm = "EQUIPTABLE_5779";
				vl = EQUIPTABLE_5779;
				return true;
			case 5781:
				nm = "EQUIPTABLE_5780";
				vl = EQUIPTABLE_5780;
				return true;
			case 5782:
				nm = "EQUIPTABLE_5781";
				vl = EQUIPTABLE_5781;
				return true;
			case 5783:
				nm = "EQUIPTABLE_5782";
				vl = EQUIPTABLE_5782;
				return true;
			case 5784:
				nm = "EQUIPTABLE_5783";
				vl = EQUIPTABLE_5783;
				return true;
			case 5785:
				nm = "EQUIPTABLE_5784";
				vl = EQUIPTABLE_5784;
				return true;
			case 5786:
				nm = "EQUIPTABLE_5785";
				vl = EQUIPTABLE_5785;
				return true;
			case 5787:
				nm = "EQUIPTABLE_5786";
				vl = EQUIPTABLE_5786;
				return true;
			case 5788:
				nm = "EQUIPTABLE_5787";
				vl = EQUIPTABLE_5787;
				return true;
			case 5789:
				nm = "EQUIPTABLE_5788";
				vl = EQUIPTABLE_5788;
				return true;
			case 5790:
				nm = "EQUIPTABLE_5789";
				vl = EQUIPTABLE_5789;
				return true;
			case 5791:
				nm = "EQUIPTABLE_5790";
				vl = EQUIPTABLE_5790;
				return true;
			case 5792:
				nm = "EQUIPTABLE_5791";
				vl = EQUIPTABLE_5791;
				return true;
			case 5793:
				nm = "EQUIPTABLE_5792";
				vl = EQUIPTABLE_5792;
				return true;
			case 5794:
				nm = "EQUIPTABLE_5793";
				vl = EQUIPTABLE_5793;
				return true;
			case 5795:
				nm = "EQUIPTABLE_5794";
				vl = EQUIPTABLE_5794;
				return true;
			case 5796:
				nm = "EQUIPTABLE_5795";
				vl = EQUIPTABLE_5795;
				return true;
			case 5797:
				nm = "EQUIPTABLE_5796";
				vl = EQUIPTABLE_5796;
				return true;
			case 5798:
				nm = "EQUIPTABLE_5797";
				vl = EQUIPTABLE_5797;
				return true;
			case 5799:
				nm = "EQUIPTABLE_5798";
				vl = EQUIPTABLE_5798;
				return true;
			// Kind 5800 maps to suffix 5799. There are 680 cases before this one and 343 after it.
			case 5800:
				nm = "EQUIPTABLE_5799";
				vl = EQUIPTABLE_5799;
				return true;
			case 5801:
				nm = "EQUIPTABLE_5800";
				vl = EQUIPTABLE_5800;
				return true;
			case 5802:
				nm = "EQUIPTABLE_5801";
				vl = EQUIPTABLE_5801;
				return true;
			case 5803:
				nm = "EQUIPTABLE_5802";
				vl = EQUIPTABLE_5802;
				return true;
			case 5804:
				nm = "EQUIPTABLE_5803";
				vl = EQUIPTABLE_5803;
				return true;
			case 5805:
				nm = "EQUIPTABLE_5804";
				vl = EQUIPTABLE_5804;
				return true;
			case 5806:
				nm = "EQUIPTABLE_5805";
				vl = EQUIPTABLE_5805;
				return true;
			case 5807:
				nm = "EQUIPTABLE_5806";
				vl = EQUIPTABLE_5806;
				return true;
			case 5808:
				nm = "EQUIPTABLE_5807";
				vl = EQUIPTABLE_5807;
				return true;
			case 5809:
				nm = "EQUIPTABLE_5808";
				vl = EQUIPTABLE_5808;
				return true;
			case 5810:
				nm = "EQUIPTABLE_5809";
				vl = EQUIPTABLE_5809;
				return true;
			case 5811:
				nm = "EQUIPTABLE_5810";
				vl = EQUIPTABLE_5810;
				return true;
			case 5812:
				nm = "EQUIPTABLE_5811";
				vl = EQUIPTABLE_5811;
				return true;
			case 5813:
				nm = "EQUIPTABLE_5812";
				vl = EQUIPTABLE_5812;
				return true;
			case 5814:
				nm = "EQUIPTABLE_5813";
				vl = EQUIPTABLE_5813;
				return true;
			case 5815:
				nm = "EQUIPTABLE_5814";
				vl = EQUIPTABLE_5814;
				return true;
			case 5816:
				nm = "EQUIPTABLE_5815";
				vl = EQUIPTABLE_5815;
				return true;
			case 5817:
				nm = "EQUIPTABLE_5816";
				vl = EQUIPTABLE_5816;
				return true;
			case 5818:
				nm = "EQUIPTABLE_5817";
				vl = EQUIPTABLE_5817;
				return true;
			case 5819:
				nm = "EQUIPTABLE_5818";
				vl = EQUIPTABLE_5818;
				return true;
			case 5820:
				nm = "EQUIPTABLE_5819";
				vl = EQUIPTABLE_5819;
				return true;
			case 5821:
				nm = "EQUIPTABLE_5820";
				vl = EQUIPTABLE_5820;
				return true;
			case 5822:
				nm = "EQUIPTABLE_5821";
				vl = EQUIPTABLE_5821;
				return true;
			case 5823:
				nm = "EQUIPTABLE_5822";
				vl = EQUIPTABLE_5822;
				return true;
			case 5824:
				nm = "EQUIPTABLE_5823";
				vl = EQUIPTABLE_5823;
				return true;
			case 5825:
				nm = "EQUIPTABLE_5824";
				vl = EQUIPTABLE_5824;
				return true;
			case 5826:
				nm = "EQUIPTABLE_5825";
				vl = EQUIPTABLE_5825;
				return true;
			case 5827:
				nm = "EQUIPTABLE_5826";
				vl = EQUIPTABLE_5826;
				return true;
			case 5828:
				nm = "EQUIPTABLE_5827";
				vl = EQUIPTABLE_5827;
				return true;
			case 5829:
				nm = "EQUIPTABLE_5828";
				vl = EQUIPTABLE_5828;
				return true;
			case 5830:
				nm = "EQUIPTABLE_5829";
				vl = EQUIPTABLE_5829;
				return true;
			case 5831:
				nm = "EQUIPTABLE_5830";
				vl = EQUIPTABLE_5830;
				return true;
			case 5832:
				nm = "EQUIPTABLE_5831";
				vl = EQUIPTABLE_5831;
				return true;
			case 5833:
				nm = "EQUIPTABLE_5832";
				vl = EQUIPTABLE_5832;
				return true;
			case 5834:
				nm = "EQUIPTABLE_5833";
				vl = EQUIPTABLE_5833;
				return true;
			case 5835:
				nm = "EQUIPTABLE_5834";
				vl = EQUIPTABLE_5834;
				return true;
			case 5836:
				nm = "EQUIPTABLE_5835";
				vl = EQUIPTABLE_5835;
				return true;
			case 5837:
				nm = "EQUIPTABLE_5836";
				vl = EQUIPTABLE_5836;
				return true;
			case 5838:
				nm = "EQUIPTABLE_5837";
				vl = EQUIPTABLE_5837;
				return true;
			case 5839:
				nm = "EQUIPTABLE_5838";
				vl = EQUIPTABLE_5838;
				return true;
			case 5840:
				nm = "EQUIPTABLE_5839";
				vl = EQUIPTABLE_5839;
				return true;
			case 5841:
				nm = "EQUIPTABLE_5840";
				vl = EQUIPTABLE_5840;
				return true;
			case 5842:
				nm = "EQUIPTABLE_5841";
				vl = EQUIPTABLE_5841;
				return true;
			case 5843:
				nm = "EQUIPTABLE_5842";
				vl = EQUIPTABLE_5842;
				return true;
			case 5844:
				nm = "EQUIPTABLE_5843";
				vl = EQUIPTABLE_5843;
				return true;
			case 5845:
				nm = "EQUIPTABLE_5844";
				vl = EQUIPTABLE_5844;
				return true;
			case 5846:
				nm = "EQUIPTABLE_5845";
				vl = EQUIPTABLE_5845;
				return true;
			case 5847:
				nm = "EQUIPTABLE_5846";
				vl = EQUIPTABLE_5846;
				return true;
			case 5848:
				nm = "EQUIPTABLE_5847";
				vl = EQUIPTABLE_5847;
				return true;
			case 5849:
				nm = "EQUIPTABLE_5848";
				vl = EQUIPTABLE_5848;
				return true;
			case 5850:
				nm = "EQUIPTABLE_5849";
				vl = EQUIPTABLE_5849;
				return true;
			case 5851:
				nm = "EQUIPTABLE_5850";
				vl = EQUIPTABLE_5850;
				return true;
			case 5852:
				nm = "EQUIPTABLE_5851";
				vl = EQUIPTABLE_5851;
				return true;
			case 5853:
				nm = "EQUIPTABLE_5852";
				vl = EQUIPTABLE_5852;
				return true;
			case 5854:
				nm = "EQUIPTABLE_5853";
				vl = EQUIPTABLE_5853;
				return true;
			case 5855:
				nm = "EQUIPTABLE_5854";
				vl = EQUIPTABLE_5854;
				return true;
			case 5856:
				nm = "EQUIPTABLE_5855";
				vl = EQUIPTABLE_5855;
				return true;
			case 5857:
				nm = "EQUIPTABLE_5856";
				vl = EQUIPTABLE_5856;
				return true;
			case 5858:
				nm = "EQUIPTABLE_5857";
				vl = EQUIPTABLE_5857;
				return true;
			case 5859:
				nm = "EQUIPTABLE_5858";
				vl = EQUIPTABLE_5858;
				return true;
			case 5860:
				nm = "EQUIPTABLE_5859";
				vl = EQUIPTABLE_5859;
				return true;
			case 5861:
				nm = "EQUIPTABLE_5860";
				vl = EQUIPTABLE_5860;
				return true;
			case 5862:
				nm = "EQUIPTABLE_5861";
				vl = EQUIPTABLE_5861;
				return true;
			case 5863:
				nm = "EQUIPTABLE_5862";
				vl = EQUIPTABLE_5862;
				return true;
			case 5864:
				nm = "EQUIPTABLE_5863";
				vl = EQUIPTABLE_5863;
				return true;
			case 5865:
				nm = "EQUIPTABLE_5864";
				vl = EQUIPTABLE_5864;
				return true;
			case 5866:
				nm = "EQUIPTABLE_5865";
				vl = EQUIPTABLE_5865;
				return true;
			case 5867:
				nm = "EQUIPTABLE_5866";
				vl = EQUIPTABLE_5866;
				return true;
			case 5868:
				nm = "EQUIPTABLE_5867";
				vl = EQUIPTABLE_5867;
				return true;
			case 5869:
				nm = "EQUIPTABLE_5868";
				vl = EQUIPTABLE_5868;
				return true;
			case 5870:
				nm = "EQUIPTABLE_5869";
				vl = EQUIPTABLE_5869;
				return true;
			case 5871:
				nm = "EQUIPTABLE_5870";
				vl = EQUIPTABLE_5870;
				return true;
			case 5872:
				nm = "EQUIPTABLE_5871";
				vl = EQUIPTABLE_5871;
				return true;
			case 5873:
				nm = "EQUIPTABLE_5872";
				vl = EQUIPTABLE_5872;
				return true;
			case 5874:
				nm = "EQUIPTABLE_5873";
				vl = EQUIPTABLE_5873;
				return true;
			case 5875:
				nm = "EQUIPTABLE_5874";
				vl = EQUIPTABLE_5874;
				return true;
			case 5876:
				nm = "EQUIPTABLE_5875";
				vl = EQUIPTABLE_5875;
				return true;
			case 5877:
				nm = "EQUIPTABLE_5876";
				vl = EQUIPTABLE_5876;
				return true;
			case 5878:
				nm = "EQUIPTABLE_5877";
				vl = EQUIPTABLE_5877;
				return true;
			case 5879:
				nm = "EQUIPTABLE_5878";
				vl = EQUIPTABLE_5878;
				return true;
			case 5880:
				nm = "EQUIPTABLE_5879";
				vl = EQUIPTABLE_5879;
				return true;
			case 5881:
				nm = "EQUIPTABLE_5880";
				vl = EQUIPTABLE_5880;
				return true;
			case 5882:
				nm = "EQUIPTABLE_5881";
				vl = EQUIPTABLE_5881;
				return true;
			case 5883:
				nm = "EQUIPTABLE_5882";
				vl = EQUIPTABLE_5882;
				return true;
			case 5884:
				nm = "EQUIPTABLE_5883";
				vl = EQUIPTABLE_5883;
				return true;
			case 5885:
				nm = "EQUIPTABLE_5884";
				vl = EQUIPTABLE_5884;
				return true;
			case 5886:
				nm = "EQUIPTABLE_5885";
				vl = EQUIPTABLE_5885;
				return true;
			case 5887:
				nm = "EQUIPTABLE_5886";
				vl = EQUIPTABLE_5886;
				return true;
			case 5888:
				nm = "EQUIPTABLE_5887";
				vl = EQUIPTABLE_5887;
				return true;
			case 5889:
				nm = "EQUIPTABLE_5888";
				vl = EQUIPTABLE_5888;
				return true;
			case 5890:
				nm = "EQUIPTABLE_5889";
				vl = EQUIPTABLE_5889;
				return true;
			case 5891:
				nm = "EQUIPTABLE_5890";
				vl = EQUIPTABLE_5890;
				return true;
			case 5892:
				nm = "EQUIPTABLE_5891";
				vl = EQUIPTABLE_5891;
				return true;
			case 5893:
				nm = "EQUIPTABLE_5892";
				vl = EQUIPTABLE_5892;
				return true;
			case 5894:
				nm = "EQUIPTABLE_5893";
				vl = EQUIPTABLE_5893;
				return true;
			case 5895:
				nm = "EQUIPTABLE_5894";
				vl = EQUIPTABLE_5894;
				return true;
			case 5896:
				nm = "EQUIPTABLE_5895";
				vl = EQUIPTABLE_5895;
				return true;
			case 5897:
				nm = "EQUIPTABLE_5896";
				vl = EQUIPTABLE_5896;
				return true;
			case 5898:
				nm = "EQUIPTABLE_5897";
				vl = EQUIPTABLE_5897;
				return true;
			case 5899:
				nm = "EQUIPTABLE_5898";
				vl = EQUIPTABLE_5898;
				return true;
			// Kind 5900 selects suffix 5899. The mapping does not depend on any other field or on
			// earlier calls.
			case 5900:
				nm = "EQUIPTABLE_5899";
				vl = EQUIPTABLE_5899;
				return true;
			case 5901:
				nm = "EQUIPTABLE_5900";
				vl = EQUIPTABLE_5900;
				return true;
			case 5902:
				nm = "EQUIPTABLE_5901";
				vl = EQUIPTABLE_5901;
				return true;
			case 5903:
				nm = "EQUIPTABLE_5902";
				vl = EQUIPTABLE_5902;
				return true;
			case 5904:
				nm = "EQUIPTABLE_5903";
				vl = EQUIPTABLE_5903;
				return true;
			case 5905:
				nm = "EQUIPTABLE_5904";
				vl = EQUIPTABLE_5904;
				return true;
			case 5906:
				nm = "EQUIPTABLE_5905";
				vl = EQUIPTABLE_5905;
				return true;
			case 5907:
				nm = "EQUIPTABLE_5906";
				vl = EQUIPTABLE_5906;
				return true;
			case 5908:
				nm = "EQUIPTABLE_5907";
				vl = EQUIPTABLE_5907;
				return true;
			case 5909:
				nm = "EQUIPTABLE_5908";
				vl = EQUIPTABLE_5908;
				return true;
			case 5910:
				nm = "EQUIPTABLE_5909";
				vl = EQUIPTABLE_5909;
				return true;
			case 5911:
				nm = "EQUIPTABLE_5910";
				vl = EQUIPTABLE_5910;
				return true;
			case 5912:
				nm = "EQUIPTABLE_5911";
				vl = EQUIPTABLE_5911;
				return true;
			case 5913:
				nm = "EQUIPTABLE_5912";
				vl = EQUIPTABLE_5912;
				return true;
			case 5914:
				nm = "EQUIPTABLE_5913";
				vl = EQUIPTABLE_5913;
				return true;
			case 5915:
				nm = "EQUIPTABLE_5914";
				vl = EQUIPTABLE_5914;
				return true;
			case 5916:
				nm = "EQUIPTABLE_5915";
				vl = EQUIPTABLE_5915;
				return true;
			case 5917:
				nm = "EQUIPTABLE_5916";
				vl = EQUIPTABLE_5916;
				return true;
			case 5918:
				nm = "EQUIPTABLE_5917";
				vl = EQUIPTABLE_5917;
				return true;
			case 5919:
				nm = "EQUIPTABLE_5918";
				vl = EQUIPTABLE_5918;
				return true;
			case 5920:
				nm = "EQUIPTABLE_5919";
				vl = EQUIPTABLE_5919;
				return true;
			case 5921:
				nm = "EQUIPTABLE_5920";
				vl = EQUIPTABLE_5920;
				return true;
			case 5922:
				nm = "EQUIPTABLE_5921";
				vl = EQUIPTABLE_5921;
				return true;
			case 5923:
				nm = "EQUIPTABLE_5922";
				vl = EQUIPTABLE_5922;
				return true;
			case 5924:
				nm = "EQUIPTABLE_5923";
				vl = EQUIPTABLE_5923;
				return true;
			case 5925:
				nm = "EQUIPTABLE_5924";
				vl = EQUIPTABLE_5924;
				return true;
			case 5926:
				nm = "EQUIPTABLE_5925";
				vl = EQUIPTABLE_5925;
				return true;
			case 5927:
				nm = "EQUIPTABLE_5926";
				vl = EQUIPTABLE_5926;
				return true;
			case 5928:
				nm = "EQUIPTABLE_5927";
				vl = EQUIPTABLE_5927;
				return true;
			case 5929:
				nm = "EQUIPTABLE_5928";
				vl = EQUIPTABLE_5928;
				return true;
			case 5930:
				nm = "EQUIPTABLE_5929";
				vl = EQUIPTABLE_5929;
				return true;
			case 5931:
				nm = "EQUIPTABLE_5930";
				vl = EQUIPTABLE_5930;
				return true;
			case 5932:
				nm = "EQUIPTABLE_5931";
				vl = EQUIPTABLE_5931;
				return true;
			case 5933:
				nm = "EQUIPTABLE_5932";
				vl = EQUIPTABLE_5932;
				return true;
			case 5934:
				nm = "EQUIPTABLE_5933";
				vl = EQUIPTABLE_5933;
				return true;
			case 5935:
				nm = "EQUIPTABLE_5934";
				vl = EQUIPTABLE_5934;
				return true;
			case 5936:
				nm = "EQUIPTABLE_5935";
				vl = EQUIPTABLE_5935;
				return true;
			case 5937:
				nm = "EQUIPTABLE_5936";
				vl = EQUIPTABLE_5936;
				return true;
			case 5938:
				nm = "EQUIPTABLE_5937";
				vl = EQUIPTABLE_5937;
				return true;
			case 5939:
				nm = "EQUIPTABLE_5938";
				vl = EQUIPTABLE_5938;
				return true;
			case 5940:
				nm = "EQUIPTABLE_5939";
				vl = EQUIPTABLE_5939;
				return true;
			case 5941:
				nm = "EQUIPTABLE_5940";
				vl = EQUIPTABLE_5940;
				return true;
			case 5942:
				nm = "EQUIPTABLE_5941";
				vl = EQUIPTABLE_5941;
				return true;
			case 5943:
				nm = "EQUIPTABLE_5942";
				vl = EQUIPTABLE_5942;
				return true;
			case 5944:
				nm = "EQUIPTABLE_5943";
				vl = EQUIPTABLE_5943;
				return true;
			case 5945:
				nm = "EQUIPTABLE_5944";
				vl = EQUIPTABLE_5944;
				return true;
			case 5946:
				nm = "EQUIPTABLE_5945";
				vl = EQUIPTABLE_5945;
				return true;
			case 5947:
				nm = "EQUIPTABLE_5946";
				vl = EQUIPTABLE_5946;
				return true;
			case 5948:
				nm = "EQUIPTABLE_5947";
				vl = EQUIPTABLE_5947;
				return true;
			case 5949:
				nm = "EQUIPTABLE_5948";
				vl = EQUIPTABLE_5948;
				return true;
			case 5950:
				nm = "EQUIPTABLE_5949";
				vl = EQUIPTABLE_5949;
				return true;
			case 5951:
				nm = "EQUIPTABLE_5950";
				vl = EQUIPTABLE_5950;
				return true;
			case 5952:
				nm = "EQUIPTABLE_5951";
				vl = EQUIPTABLE_5951;
				return true;
			case 5953:
				nm = "EQUIPTABLE_5952";
				vl = EQUIPTABLE_5952;
				return true;
			case 5954:
				nm = "EQUIPTABLE_5953";
				vl = EQUIPTABLE_5953;
				return true;
			case 5955:
				nm = "EQUIPTABLE_5954";
				vl = EQUIPTABLE_5954;
				return true;
			case 5956:
				nm = "EQUIPTABLE_5955";
				vl = EQUIPTABLE_5955;
				return true;
			case 5957:
				nm = "EQUIPTABLE_5956";
				vl = EQUIPTABLE_5956;
				return true;
			case 5958:
				nm = "EQUIPTABLE_5957";
				vl = EQUIPTABLE_5957;
				return true;
			case 5959:
				nm = "EQUIPTABLE_5958";
				vl = EQUIPTABLE_5958;
				return true;
			case 5960:
				nm = "EQUIPTABLE_5959";
				vl = EQUIPTABLE_5959;
				return true;
			case 5961:
				nm = "EQUIPTABLE_5960";
				vl = EQUIPTABLE_5960;
				return true;
			case 5962:
				nm = "EQUIPTABLE_5961";
				vl = EQUIPTABLE_5961;
				return true;
			case 5963:
				nm = "EQUIPTABLE_5962";
				vl = EQUIPTABLE_5962;
				return true;
			case 5964:
				nm = "EQUIPTABLE_5963";
				vl = EQUIPTABLE_5963;
				return true;
			case 5965:
				nm = "EQUIPTABLE_5964";
				vl = EQUIPTABLE_5964;
				return true;
			case 5966:
				nm = "EQUIPTABLE_5965";
				vl = EQUIPTABLE_5965;
				return true;
			case 5967:
				nm = "EQUIPTABLE_5966";
				vl = EQUIPTABLE_5966;
				return true;
			case 5968:
				nm = "EQUIPTABLE_5967";
				vl = EQUIPTABLE_5967;
				return true;
			case 5969:
				nm = "EQUIPTABLE_5968";
				vl = EQUIPTABLE_5968;
				return true;
			case 5970:
				nm = "EQUIPTABLE_5969";
				vl = EQUIPTABLE_5969;
				return true;
			case 5971:
				nm = "EQUIPTABLE_5970";
				vl = EQUIPTABLE_5970;
				return true;
			case 5972:
				nm = "EQUIPTABLE_5971";
				vl = EQUIPTABLE_5971;
				return true;
			case 5973:
				nm = "EQUIPTABLE_5972";
				vl = EQUIPTABLE_5972;
				return true;
			case 5974:
				nm = "EQUIPTABLE_5973";
				vl = EQUIPTABLE_5973;
				return true;
			case 5975:
				nm = "EQUIPTABLE_5974";
				vl = EQUIPTABLE_5974;
				return true;
			case 5976:
				nm = "EQUIPTABLE_5975";
				vl = EQUIPTABLE_5975;
				return true;
			case 5977:
				nm = "EQUIPTABLE_5976";
				vl = EQUIPTABLE_5976;
				return true;
			case 5978:
				nm = "EQUIPTABLE_5977";
				vl = EQUIPTABLE_5977;
				return true;
			case 5979:
				nm = "EQUIPTABLE_5978";
				vl = EQUIPTABLE_5978;
				return true;
			case 5980:
				nm = "EQUIPTABLE_5979";
				vl = EQUIPTABLE_5979;
				return true;
			case 5981:
				nm = "EQUIPTABLE_5980";
				vl = EQUIPTABLE_5980;
				return true;
			case 5982:
				nm = "EQUIPTABLE_5981";
				vl = EQUIPTABLE_5981;
				return true;
			case 5983:
				nm = "EQUIPTABLE_5982";
				vl = EQUIPTABLE_5982;
				return true;
			case 5984:
				nm = "EQUIPTABLE_5983";
				vl = EQUIPTABLE_5983;
				return true;
			case 5985:
				nm = "EQUIPTABLE_5984";
				vl = EQUIPTABLE_5984;
				return true;
			case 5986:
				nm = "EQUIPTABLE_5985";
				vl = EQUIPTABLE_5985;
				return true;
			case 5987:
				nm = "EQUIPTABLE_5986";
				vl = EQUIPTABLE_5986;
				return true;
			case 5988:
				nm = "EQUIPTABLE_5987";
				vl = EQUIPTABLE_5987;
				return true;
			case 5989:
				nm = "EQUIPTABLE_5988";
				vl = EQUIPTABLE_5988;
				return true;
			case 5990:
				nm = "EQUIPTABLE_5989";
				vl = EQUIPTABLE_5989;
				return true;
			case 5991:
				nm = "EQUIPTABLE_5990";
				vl = EQUIPTABLE_5990;
				return true;
			case 5992:
				nm = "EQUIPTABLE_5991";
				vl = EQUIPTABLE_5991;
				return true;
			case 5993:
				nm = "EQUIPTABLE_5992";
				vl = EQUIPTABLE_5992;
				return true;
			case 5994:
				nm = "EQUIPTABLE_5993";
				vl = EQUIPTABLE_5993;
				return true;
			case 5995:
				nm = "EQUIPTABLE_5994";
				vl = EQUIPTABLE_5994;
				return true;
			case 5996:
				nm = "EQUIPTABLE_5995";
				vl = EQUIPTABLE_5995;
				return true;
			case 5997:
				nm = "EQUIPTABLE_5996";
				vl = EQUIPTABLE_5996;
				return true;
			case 5998:
				nm = "EQUIPTABLE_5997";
				vl = EQUIPTABLE_5997;
				return true;
			case 5999:
				nm = "EQUIPTABLE_5998";
				vl = EQUIPTABLE_5998;
				return true;
			// Kind 6000 still selects a four-digit name, the one ending in 5999. This is because
			// the suffix is one below the kind.
			case 6000:
				nm = "EQUIPTABLE_5999";
				vl = EQUIPTABLE_5999;
				return true;
			// This is where the suffix first reaches 6000, for kind 6001. The offset of one holds
			// across the change in the thousands digit.
			case 6001:
				nm = "EQUIPTABLE_6000";
				vl = EQUIPTABLE_6000;
				return true;
			case 6002:
				nm = "EQUIPTABLE_6001";
				vl = EQUIPTABLE_6001;
				return true;
			case 6003:
				nm = "EQUIPTABLE_6002";
				vl = EQUIPTABLE_6002;
				return true;
			case 6004:
				nm = "EQUIPTABLE_6003";
				vl = EQUIPTABLE_6003;
				return true;
			case 6005:
				nm = "EQUIPTABLE_6004";
				vl = EQUIPTABLE_6004;
				return true;
			case 6006:
				nm = "EQUIPTABLE_6005";
				vl = EQUIPTABLE_6005;
				return true;
			case 6007:
				nm = "EQUIPTABLE_6006";
				vl = EQUIPTABLE_6006;
				return true;
			case 6008:
				nm = "EQUIPTABLE_6007";
				vl = EQUIPTABLE_6007;
				return true;
			case 6009:
				nm = "EQUIPTABLE_6008";
				vl = EQUIPTABLE_6008;
				return true;
			case 6010:
				nm = "EQUIPTABLE_6009";
				vl = EQUIPTABLE_6009;
				return true;
			case 6011:
				nm = "EQUIPTABLE_6010";
				vl = EQUIPTABLE_6010;
				return true;
			case 6012:
				nm = "EQUIPTABLE_6011";
				vl = EQUIPTABLE_6011;
				return true;
			case 6013:
				nm = "EQUIPTABLE_6012";
				vl = EQUIPTABLE_6012;
				return true;
			case 6014:
				nm = "EQUIPTABLE_6013";
				vl = EQUIPTABLE_6013;
				return true;
			case 6015:
				nm = "EQUIPTABLE_6014";
				vl = EQUIPTABLE_6014;
				return true;
			case 6016:
				nm = "EQUIPTABLE_6015";
				vl = EQUIPTABLE_6015;
				return true;
			case 6017:
				nm = "EQUIPTABLE_6016";
				vl = EQUIPTABLE_6016;
				return true;
			case 6018:
				nm = "EQUIPTABLE_6017";
				vl = EQUIPTABLE_6017;
				return true;
			case 6019:
				nm = "EQUIPTABLE_6018";
				vl = EQUIPTABLE_6018;
				return true;
			case 6020:
				nm = "EQUIPTABLE_6019";
				vl = EQUIPTABLE_6019;
				return true;
			case 6021:
				nm = "EQUIPTABLE_6020";
				vl = EQUIPTABLE_6020;
				return true;
			case 6022:
				nm = "EQUIPTABLE_6021";
				vl = EQUIPTABLE_6021;
				return true;
			case 6023:
				nm = "EQUIPTABLE_6022";
				vl = EQUIPTABLE_6022;
				return true;
			case 6024:
				nm = "EQUIPTABLE_6023";
				vl = EQUIPTABLE_6023;
				return true;
			case 6025:
				nm = "EQUIPTABLE_6024";
				vl = EQUIPTABLE_6024;
				return true;
			case 6026:
				nm = "EQUIPTABLE_6025";
				vl = EQUIPTABLE_6025;
				return true;
			case 6027:
				nm = "EQUIPTABLE_6026";
				vl = EQUIPTABLE_6026;
				return true;
			case 6028:
				nm = "EQUIPTABLE_6027";
				vl = EQUIPTABLE_6027;
				return true;
			case 6029:
				nm = "EQUIPTABLE_6028";
				vl = EQUIPTABLE_6028;
				return true;
			case 6030:
				nm = "EQUIPTABLE_6029";
				vl = EQUIPTABLE_6029;
				return true;
			case 6031:
				nm = "EQUIPTABLE_6030";
				vl = EQUIPTABLE_6030;
				return true;
			case 6032:
				nm = "EQUIPTABLE_6031";
				vl = EQUIPTABLE_6031;
				return true;
			case 6033:
				nm = "EQUIPTABLE_6032";
				vl = EQUIPTABLE_6032;
				return true;
			case 6034:
				nm = "EQUIPTABLE_6033";
				vl = EQUIPTABLE_6033;
				return true;
			case 6035:
				nm = "EQUIPTABLE_6034";
				vl = EQUIPTABLE_6034;
				return true;
			case 6036:
				nm = "EQUIPTABLE_6035";
				vl = EQUIPTABLE_6035;
				return true;
			case 6037:
				nm = "EQUIPTABLE_6036";
				vl = EQUIPTABLE_6036;
				return true;
			case 6038:
				nm = "EQUIPTABLE_6037";
				vl = EQUIPTABLE_6037;
				return true;
			case 6039:
				nm = "EQUIPTABLE_6038";
				vl = EQUIPTABLE_6038;
				return true;
			case 6040:
				nm = "EQUIPTABLE_6039";
				vl = EQUIPTABLE_6039;
				return true;
			case 6041:
				nm = "EQUIPTABLE_6040";
				vl = EQUIPTABLE_6040;
				return true;
			case 6042:
				nm = "EQUIPTABLE_6041";
				vl = EQUIPTABLE_6041;
				return true;
			case 6043:
				nm = "EQUIPTABLE_6042";
				vl = EQUIPTABLE_6042;
				return true;
			case 6044:
				nm = "EQUIPTABLE_6043";
				vl = EQUIPTABLE_6043;
				return true;
			case 6045:
				nm = "EQUIPTABLE_6044";
				vl = EQUIPTABLE_6044;
				return true;
			case 6046:
				nm = "EQUIPTABLE_6045";
				vl = EQUIPTABLE_6045;
				return true;
			case 6047:
				nm = "EQUIPTABLE_6046";
				vl = EQUIPTABLE_6046;
				return true;
			case 6048:
				nm = "EQUIPTABLE_6047";
				vl = EQUIPTABLE_6047;
				return true;
			case 6049:
				nm = "EQUIPTABLE_6048";
				vl = EQUIPTABLE_6048;
				return true;
			case 6050:
				nm = "EQUIPTABLE_6049";
				vl = EQUIPTABLE_6049;
				return true;
			case 6051:
				nm = "EQUIPTABLE_6050";
				vl = EQUIPTABLE_6050;
				return true;
			case 6052:
				nm = "EQUIPTABLE_6051";
				vl = EQUIPTABLE_6051;
				return true;
			case 6053:
				nm = "EQUIPTABLE_6052";
				vl = EQUIPTABLE_6052;
				return true;
			case 6054:
				nm = "EQUIPTABLE_6053";
				vl = EQUIPTABLE_6053;
				return true;
			case 6055:
				nm = "EQUIPTABLE_6054";
				vl = EQUIPTABLE_6054;
				return true;
			case 6056:
				nm = "EQUIPTABLE_6055";
				vl = EQUIPTABLE_6055;
				return true;
			case 6057:
				nm = "EQUIPTABLE_6056";
				vl = EQUIPTABLE_6056;
				return true;
			case 6058:
				nm = "EQUIPTABLE_6057";
				vl = EQUIPTABLE_6057;
				return true;
			case 6059:
				nm = "EQUIPTABLE_6058";
				vl = EQUIPTABLE_6058;
				return true;
			case 6060:
				nm = "EQUIPTABLE_6059";
				vl = EQUIPTABLE_6059;
				return true;
			case 6061:
				nm = "EQUIPTABLE_6060";
				vl = EQUIPTABLE_6060;
				return true;
			case 6062:
				nm = "EQUIPTABLE_6061";
				vl = EQUIPTABLE_6061;
				return true;
			case 6063:
				nm = "EQUIPTABLE_6062";
				vl = EQUIPTABLE_6062;
				return true;
			case 6064:
				nm = "EQUIPTABLE_6063";
				vl = EQUIPTABLE_6063;
				return true;
			case 6065:
				nm = "EQUIPTABLE_6064";
				vl = EQUIPTABLE_6064;
				return true;
			case 6066:
				nm = "EQUIPTABLE_6065";
				vl = EQUIPTABLE_6065;
				return true;
			case 6067:
				nm = "EQUIPTABLE_6066";
				vl = EQUIPTABLE_6066;
				return true;
			case 6068:
				nm = "EQUIPTABLE_6067";
				vl = EQUIPTABLE_6067;
				return true;
			case 6069:
				nm = "EQUIPTABLE_6068";
				vl = EQUIPTABLE_6068;
				return true;
			case 6070:
				nm = "EQUIPTABLE_6069";
				vl = EQUIPTABLE_6069;
				return true;
			case 6071:
				nm = "EQUIPTABLE_6070";
				vl = EQUIPTABLE_6070;
				return true;
			case 6072:
				nm = "EQUIPTABLE_6071";
				vl = EQUIPTABLE_6071;
				return true;
			case 6073:
				nm = "EQUIPTABLE_6072";
				vl = EQUIPTABLE_6072;
				return true;
			case 6074:
				nm = "EQUIPTABLE_6073";
				vl = EQUIPTABLE_6073;
				return true;
			case 6075:
				nm = "EQUIPTABLE_6074";
				vl = EQUIPTABLE_6074;
				return true;
			case 6076:
				nm = "EQUIPTABLE_6075";
				vl = EQUIPTABLE_6075;
				return true;
			case 6077:
				nm = "EQUIPTABLE_6076";
				vl = EQUIPTABLE_6076;
				return true;
			case 6078:
				nm = "EQUIPTABLE_6077";
				vl = EQUIPTABLE_6077;
				return true;
			case 6079:
				nm = "EQUIPTABLE_6078";
				vl = EQUIPTABLE_6078;
				return true;
			case 6080:
				nm = "EQUIPTABLE_6079";
				vl = EQUIPTABLE_6079;
				return true;
			case 6081:
				nm = "EQUIPTABLE_6080";
				vl = EQUIPTABLE_6080;
				return true;
			case 6082:
				nm = "EQUIPTABLE_6081";
				vl = EQUIPTABLE_6081;
				return true;
			case 6083:
				nm = "EQUIPTABLE_6082";
				vl = EQUIPTABLE_6082;
				return true;
			case 6084:
				nm = "EQUIPTABLE_6083";
				vl = EQUIPTABLE_6083;
				return true;
			case 6085:
				nm = "EQUIPTABLE_6084";
				vl = EQUIPTABLE_6084;
				return true;
			case 6086:
				nm = "EQUIPTABLE_6085";
				vl = EQUIPTABLE_6085;
				return true;
			case 6087:
				nm = "EQUIPTABLE_6086";
				vl = EQUIPTABLE_6086;
				return true;
			case 6088:
				nm = "EQUIPTABLE_6087";
				vl = EQUIPTABLE_6087;
				return true;
			case 6089:
				nm = "EQUIPTABLE_6088";
				vl = EQUIPTABLE_6088;
				return true;
			case 6090:
				nm = "EQUIPTABLE_6089";
				vl = EQUIPTABLE_6089;
				return true;
			case 6091:
				nm = "EQUIPTABLE_6090";
				vl = EQUIPTABLE_6090;
				return true;
			case 6092:
				nm = "EQUIPTABLE_6091";
				vl = EQUIPTABLE_6091;
				return true;
			case 6093:
				nm = "EQUIPTABLE_6092";
				vl = EQUIPTABLE_6092;
				return true;
			case 6094:
				nm = "EQUIPTABLE_6093";
				vl = EQUIPTABLE_6093;
				return true;
			case 6095:
				nm = "EQUIPTABLE_6094";
				vl = EQUIPTABLE_6094;
				return true;
			case 6096:
				nm = "EQUIPTABLE_6095";
				vl = EQUIPTABLE_6095;
				return true;
			case 6097:
				nm = "EQUIPTABLE_6096";
				vl = EQUIPTABLE_6096;
				return true;
			case 6098:
				nm = "EQUIPTABLE_6097";
				vl = EQUIPTABLE_6097;
				return true;
			case 6099:
				nm = "EQUIPTABLE_6098";
				vl = EQUIPTABLE_6098;
				return true;
			// Kind 6100 yields suffix 6099. Only 43 kinds remain above this one before the range
			// ends.
			case 6100:
				nm = "EQUIPTABLE_6099";
				vl = EQUIPTABLE_6099;
				return true;
			case 6101:
				nm = "EQUIPTABLE_6100";
				vl = EQUIPTABLE_6100;
				return true;
			case 6102:
				nm = "EQUIPTABLE_6101";
				vl = EQUIPTABLE_6101;
				return true;
			case 6103:
				nm = "EQUIPTABLE_6102";
				vl = EQUIPTABLE_6102;
				return true;
			case 6104:
				nm = "EQUIPTABLE_6103";
				vl = EQUIPTABLE_6103;
				return true;
			case 6105:
				nm = "EQUIPTABLE_6104";
				vl = EQUIPTABLE_6104;
				return true;
			case 6106:
				nm = "EQUIPTABLE_6105";
				vl = EQUIPTABLE_6105;
				return true;
			case 6107:
				nm = "EQUIPTABLE_6106";
				vl = EQUIPTABLE_6106;
				return true;
			case 6108:
				nm = "EQUIPTABLE_6107";
				vl = EQUIPTABLE_6107;
				return true;
			case 6109:
				nm = "EQUIPTABLE_6108";
				vl = EQUIPTABLE_6108;
				return true;
			case 6110:
				nm = "EQUIPTABLE_6109";
				vl = EQUIPTABLE_6109;
				return true;
			case 6111:
				nm = "EQUIPTABLE_6110";
				vl = EQUIPTABLE_6110;
				return true;
			case 6112:
				nm = "EQUIPTABLE_6111";
				vl = EQUIPTABLE_6111;
				return true;
			case 6113:
				nm = "EQUIPTABLE_6112";
				vl = EQUIPTABLE_6112;
				return true;
			case 6114:
				nm = "EQUIPTABLE_6113";
				vl = EQUIPTABLE_6113;
				return true;
			case 6115:
				nm = "EQUIPTABLE_6114";
				vl = EQUIPTABLE_6114;
				return true;
			case 6116:
				nm = "EQUIPTABLE_6115";
				vl = EQUIPTABLE_6115;
				return true;
			case 6117:
				nm = "EQUIPTABLE_6116";
				vl = EQUIPTABLE_6116;
				return true;
			case 6118:
				nm = "EQUIPTABLE_6117";
				vl = EQUIPTABLE_6117;
				return true;
			case 6119:
				nm = "EQUIPTABLE_6118";
				vl = EQUIPTABLE_6118;
				return true;
			case 6120:
				nm = "EQUIPTABLE_6119";
				vl = EQUIPTABLE_6119;
				return true;
			case 6121:
				nm = "EQUIPTABLE_6120";
				vl = EQUIPTABLE_6120;
				return true;
			case 6122:
				nm = "EQUIPTABLE_6121";
				vl = EQUIPTABLE_6121;
				return true;
			case 6123:
				nm = "EQUIPTABLE_6122";
				vl = EQUIPTABLE_6122;
				return true;
			case 6124:
				nm = "EQUIPTABLE_6123";
				vl = EQUIPTABLE_6123;
				return true;
			case 6125:
				nm = "EQUIPTABLE_6124";
				vl = EQUIPTABLE_6124;
				return true;
			case 6126:
				nm = "EQUIPTABLE_6125";
				vl = EQUIPTABLE_6125;
				return true;
			case 6127:
				nm = "EQUIPTABLE_6126";
				vl = EQUIPTABLE_6126;
				return true;
			case 6128:
				nm = "EQUIPTABLE_6127";
				vl = EQUIPTABLE_6127;
				return true;
			case 6129:
				nm = "EQUIPTABLE_6128";
				vl = EQUIPTABLE_6128;
				return true;
			case 6130:
				nm = "EQUIPTABLE_6129";
				vl = EQUIPTABLE_6129;
				return true;
			case 6131:
				nm = "EQUIPTABLE_6130";
				vl = EQUIPTABLE_6130;
				return true;
			case 6132:
				nm = "EQUIPTABLE_6131";
				vl = EQUIPTABLE_6131;
				return true;
			case 6133:
				nm = "EQUIPTABLE_6132";
				vl = EQUIPTABLE_6132;
				return true;
			case 6134:
				nm = "EQUIPTABLE_6133";
				vl = EQUIPTABLE_6133;
				return true;
			case 6135:
				nm = "EQUIPTABLE_6134";
				vl = EQUIPTABLE_6134;
				return true;
			case 6136:
				nm = "EQUIPTABLE_6135";
				vl = EQUIPTABLE_6135;
				return true;
			case 6137:
				nm = "EQUIPTABLE_6136";
				vl = EQUIPTABLE_6136;
				return true;
			case 6138:
				nm = "EQUIPTABLE_6137";
				vl = EQUIPTABLE_6137;
				return true;
			case 6139:
				nm = "EQUIPTABLE_6138";
				vl = EQUIPTABLE_6138;
				return true;
			case 6140:
				nm = "EQUIPTABLE_6139";
				vl = EQUIPTABLE_6139;
				return true;
			case 6141:
				nm = "EQUIPTABLE_6140";
				vl = EQUIPTABLE_6140;
				return true;
			case 6142:
				nm = "EQUIPTABLE_6141";
				vl = EQUIPTABLE_6141;
				return true;
			// This is the highest kind handled, 6143 = 6 × 1024 − 1, and it returns the field with
			// suffix 6142. Kind 6144, and any larger value, matches nothing here and takes the
			// false path below.
			case 6143:
				nm = "EQUIPTABLE_6142";
				vl = EQUIPTABLE_6142;
				return true;
			}
			
			// Every kind that matches no label reaches this point, including zero, negative values
			// and kinds just outside the range such as 5119 or 6144. C# requires out parameters to
			// be assigned on every path that returns, so both are filled even though no field was
			// found. The empty name is only a filler; callers should test the returned bool rather
			// than nm.
			nm = "";
			// The literal 0 is boxed as an int. A caller that ignores the false result would
			// therefore see an int zero in vl, not null.
			vl = 0;
			// False is the only signal that the kind was not handled. In that case nm and vl hold
			// the fillers set above, not data read from any field.
			return false;
		}
	}
}
