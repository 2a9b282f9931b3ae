/*
 * Runs the program's entry point with console output captured and checks the listing: the settings
 * line first, then each nameSpca entry in order.
 */
using System;
using System.IO;
using Xunit;

public class Tests
{
    static string[] Run()
    {
        var console = Console.Out;
        var output = new StringWriter();
        // The finally below restores the console even if the run throws.
        Console.SetOut(output);
        try
        {
            typeof(InitGame).Assembly.EntryPoint.Invoke(null, null);
        }
        finally
        {
            Console.SetOut(console);
        }
        // RemoveEmptyEntries drops the empty piece after the last newline.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [Fact]
    public void StartListsTheSettings()
    {
        var lines = Run();
        Assert.Equal($"COMPANY_NAME={InitGame.COMPANY_NAME} BUNDLE_ID={InitGame.BUNDLE_ID} versiyon={InitGame.versiyon} CAR={InitGame.CAR}", lines[0]);
        Assert.Equal(32, InitGame.nameSpca.Length);
        Assert.Equal(InitGame.nameSpca, lines[1..]);
    }

    [Fact]
    public void ReassignedSettingShowsInTheListing()
    {
        var car = InitGame.CAR;
        InitGame.CAR = car + 1;
        try
        {
            Assert.EndsWith($" CAR={car + 1}", Run()[0]);
        }
        finally
        {
            // Restoring the static field keeps the change from reaching other tests.
            InitGame.CAR = car;
        }
    }
}
