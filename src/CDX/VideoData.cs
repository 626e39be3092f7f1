/*
 * Holds the state of one video output: resolutions, adapter, port, memory, a monitor flag and a
 * VideoCommands value. Construction resets strings to Constants.Empty, memory to 0 and Command to
 * VideoCommands.None, and the copy constructor then overwrites them from the source.
 */
namespace IXVEVO.Vision.Models.CDX;

public class VideoData
{
    public VideoData()
    {
        NullifySetings();
    }

    public VideoData(VideoData inComing)
    {
        NullifySetings();
        Copy(inComing);
    }

    /// <summary>
    /// IsMonitor is not reset here; it keeps the field default of false until Copy or a caller sets
    /// it.
    /// </summary>
    private void NullifySetings()
    {
        DesiredResolution = Constants.Empty;
        VideoOutput = Constants.Empty;
        Adapter = Constants.Empty;
        CurrentResolution = Constants.Empty;
        ResolutionList = Constants.Empty;
        Rectangle = Constants.Empty;
        VideoMemory = 0;
        State = Constants.Empty;
        Port = Constants.Empty;
        Command = VideoCommands.None;
    }

    /// <summary>
    /// Returns false on a null source and changes nothing; otherwise every member, IsMonitor
    /// included, is taken from the source.
    /// </summary>
    public bool Copy(VideoData inComing)
    {
        bool completedOK = false;
        if (inComing != null)
        {
            DesiredResolution = inComing.DesiredResolution;
            VideoOutput = inComing.VideoOutput;
            Adapter = inComing.Adapter;
            CurrentResolution = inComing.CurrentResolution;
            ResolutionList = inComing.ResolutionList;
            Rectangle = inComing.Rectangle;
            VideoMemory = inComing.VideoMemory;
            State = inComing.State;
            Port = inComing.Port;
            Command = inComing.Command;
            IsMonitor = inComing.IsMonitor;
            completedOK = true;
        }

        return completedOK;
    }

    public bool IsMonitor;

    public string DesiredResolution { get; set; }

    public string VideoOutput { get; set; }

    public string Adapter { get; set; }

    public string CurrentResolution { get; set; }

    public string ResolutionList { get; set; }

    public string Rectangle { get; set; }

    public int VideoMemory { get; set; }

    public string State { get; set; }

    public string Port { get; set; }

    public VideoCommands Command { get; set; }
}
