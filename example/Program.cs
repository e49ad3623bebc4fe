using System;
using System.IO;
using System.Reflection;
using UnityEngine;

// Does what the game client does with the library: takes master data as the server sends it and
// runs two engine scripts the way the engine would, on the stand-in engine.
// Usage: dotnet run --project example [file with the JSON text of ConstSexTable_a]
public static class Program
{
	public static void Main(string[] args)
	{
		string constJson = args.Length > 0 ? File.ReadAllText(args[0]) : "{\"MALE\":1,\"FEMALE\":2,\"UNKNOWN\":3,\"MAX\":4}";
		string rowJson = "{\"id\":7,\"nameId\":1002,\"invalid\":0}";

		// One constant table, read back through the typed, gated getters once the response is OK.
		MasterConstTbResultProtocol consts = new MasterConstTbResultProtocol();
		consts.SetTb((int)eMasterConstTb.ConstSexTable_a, constJson);
		consts.header = new MasterConstTbResultProtocol.HEADER { result = (int)eProtocolResult.PROTOCOL_RESULT_OK };
		bsDBMasterConstSub db = new bsDBMasterConstSub();
		db.m_result = consts;
		MasterConstTbResultProtocol.MASTER_ConstSexTable_a sex = db.Get_ConstSexTable_a();
		Console.WriteLine("ConstSexTable_a:");
		for (int i = 0; i < sex.GetMemberNum(); i++) {
			string name;
			object value;
			sex.GetMember(0, i, out name, out value);
			Console.WriteLine("  " + name + " = " + value);
		}

		// One record row.
		MasterTbResultProtocol master = new MasterTbResultProtocol();
		master.AddTb((int)eMasterTb.SexTable, rowJson);
		MasterTbResultProtocol.MASTER_RECORD_SexTable row = master.Get_SexTable(0);
		Console.WriteLine("SexTable, " + master.Get_SexTable_num() + " row:");
		for (int i = 0; i < row.GetMemberNum(); i++) {
			string name, type;
			object value;
			if (row.GetMember(i, out name, out value, out type))
				Console.WriteLine("  " + name + " (" + type + ") = " + value);
		}

		// The engine's part: components with their fields set as the inspector would.
		DeadTime dead = new DeadTime();
		dead.gameObject.name = "HitSpark";
		dead.deadTime = 1.5f;
		dead.Awake();
		foreach ((object target, float delay) in MonoBehaviour.destroyRequests)
			Console.WriteLine("Destroy requested: " + ((GameObject)target).name + " after " + delay + " s");

		TwirlEffect twirl = new TwirlEffect();
		twirl.shader = new Shader("Hidden/Twirl Effect Shader");
		twirl.angle = 90f;
		twirl.center = new Vector2(0.4f, 0.6f);
		twirl.radius = new Vector2(0.2f, 0.25f);
		RenderTexture source = new RenderTexture("camera"), destination = new RenderTexture("screen");
		typeof(TwirlEffect).GetMethod("OnRenderImage", BindingFlags.Instance | BindingFlags.NonPublic)
			.Invoke(twirl, new object[] { source, destination });
		Material m = destination.blitMaterial;
		Vector2 c = m.GetVector("_Center"), r = m.GetVector("_Radius");
		Console.WriteLine("Blit: " + destination.blitSource.name + " -> " + destination.name + " with _Angle " + m.GetFloat("_Angle")
			+ ", _Center (" + c.x + ", " + c.y + "), _Radius (" + r.x + ", " + r.y + ")");
	}
}
