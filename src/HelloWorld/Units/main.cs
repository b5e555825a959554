/*
 * Writes a fixed greeting to the console when MainProcedure is called.
 */
using System;

namespace HelloWorld.Units
{
    using HelloWorld;
    using HelloWorld.Strings;

	public static class Main
	{
		public static void MainProcedure()
		{
			Console.WriteLine("Hello, World!");
		}
	}
}
