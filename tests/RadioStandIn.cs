/*
 * Runs stubs/radio.py under python3 as a separate process that answers as the radio. Each instance
 * gets its own port path, memory file and settings file, and keeps what the script prints. Tests
 * can read the memory file, rewrite the settings and pause the process; Dispose ends the process
 * and deletes both files.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

// Starts the stand-in radio (stubs/radio.py) on its own port, memory file and settings file.
class RadioStandIn : IDisposable
{
    /// <summary>
    /// Static and bumped per instance, so each instance gets its own /dev/ttyUSB path, starting at
    /// 90.
    /// </summary>
    static Int32 NextPort = 90;
    public static readonly String Stubs = FindStubs();
    public readonly String Port = "/dev/ttyUSB" + (NextPort++).ToString();
    public readonly String MemoryFile = Path.GetTempFileName();
    public readonly String SettingsFile = Path.GetTempFileName();
    public readonly StringWriter Log = new StringWriter();
    readonly Process Radio;

    public RadioStandIn()
    {
        // The new temp memory file is deleted so that the script starts without one.
        File.Delete(MemoryFile);
        File.Copy(Path.Combine(Stubs, "radio-settings.json"), SettingsFile, true);
        ProcessStartInfo Start = new ProcessStartInfo("python3", "-u \"" + Path.Combine(Stubs, "radio.py") + "\" --link " + Port +
            " --memory \"" + MemoryFile + "\" --settings \"" + SettingsFile + "\"");
        Start.UseShellExecute = false;
        Start.RedirectStandardOutput = true;
        Radio = Process.Start(Start);
        // Output lines arrive on another thread, so Log is locked both here and in Output.
        Radio.OutputDataReceived += (s, e) => { lock (Log) Log.WriteLine(e.Data); };
        Radio.BeginOutputReadLine();
        // Waits up to 100 × 50 ms, five seconds, for the port path to appear, and goes on even if
        // it never does.
        for (Int32 i = 0; i < 100 && !File.Exists(Port); i++) Thread.Sleep(50);
    }

    public byte[] Memory { get { return File.ReadAllBytes(MemoryFile); } }

    public String Output { get { lock (Log) return Log.ToString(); } }

    public void Settings(String Json)
    {
        File.WriteAllText(SettingsFile, Json);
    }

    // SIGSTOP/SIGCONT: the radio stops answering without closing its end of the cable.
    public void Pause(bool Paused)
    {
        Process.Start("kill", (Paused ? "-STOP " : "-CONT ") + Radio.Id.ToString()).WaitForExit();
    }

    static String FindStubs()
    {
        String Dir = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(Dir, "stubs", "radio.py"))) Dir = Path.GetDirectoryName(Dir.TrimEnd('/'));
        return Path.Combine(Dir, "stubs");
    }

    public void Dispose()
    {
        // A process left stopped would not act on TERM, so it is resumed first.
        Pause(false);
        Process.Start("kill", "-TERM " + Radio.Id.ToString()).WaitForExit();
        Radio.WaitForExit();
        File.Delete(MemoryFile);
        File.Delete(SettingsFile);
    }
}
