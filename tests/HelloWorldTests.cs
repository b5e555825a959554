/*
 * Tests check that Main prints the greeting, that the EConvertError metaclass creates instances
 * with or without a message and inner exception, and that TDate and TTime both resolve to
 * TDateTime.
 */
using System;
using System.IO;
using System.Reflection;
using Borland.Delphi;
using Xunit;

namespace HelloWorld.Tests
{
	public class HelloWorldTests
	{
		[Fact]
		public void MainWritesTheGreeting()
		{
			TextWriter original = Console.Out;
			StringWriter output = new StringWriter();
			// Redirects console output into a buffer so the greeting can be compared.
			Console.SetOut(output);
			try
			{
				Program.Main();
			}
			finally
			{
				// Restores the console even if Main throws, so other tests still write to it.
				Console.SetOut(original);
			}
			Assert.Equal("Hello, World!" + Environment.NewLine, output.ToString());
		}

		[Fact]
		public void MetaClassCreatesEConvertError()
		{
			Exception inner = new FormatException();
			EConvertError error = Assert.IsType<EConvertError>(EConvertError.MetaClass.Instance.Create("bad date", inner));
			Assert.Equal("bad date", error.Message);
			Assert.Same(inner, error.InnerException);
			Assert.IsType<EConvertError>(EConvertError.MetaClass.Instance.Create());
		}

		[Fact]
		public void DateAndTimeStandForTDateTime()
		{
			Assert.Equal(typeof(TDateTime), TDate.GetImplType());
			Assert.Equal(typeof(TDateTime), typeof(TTime).GetCustomAttribute<TAliasAttribute>().AliasType);
		}
	}
}
