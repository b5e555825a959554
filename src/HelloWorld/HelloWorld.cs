namespace HelloWorld
{
	public static class Program
	{
		/// <summary>
		/// Starts the program's unit.
		/// </summary>
		public static void Main()
		{
			Units.Main.MainProcedure();
		}
	}
}

namespace HelloWorld.Strings
{
}
