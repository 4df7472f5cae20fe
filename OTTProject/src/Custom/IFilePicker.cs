namespace OTTProject.Custom
{
    /// <summary>
    /// Platform file picker that CrossFilePicker hands out; no platform supplies one yet.
    /// </summary>
    public interface IFilePicker
    {
    }
}
