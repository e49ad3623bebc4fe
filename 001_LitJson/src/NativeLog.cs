using System;

/// <summary>
/// The project's own log line.
/// </summary>
public class NativeLog {
	public static void nPrint( string text ) {
		Console.WriteLine( text );
	}
}
