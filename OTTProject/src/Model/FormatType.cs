/*
 * Three format kinds for publisher, recorder and transcoder; PUBLISHER_FORMAT is the default,
 * zero.
 */
namespace OTTProject.Model
{
    public enum FormatType
    {
        PUBLISHER_FORMAT,
        RECORDER_FOPRMAT,
        TRANSCODER_FORMAT
    }
}
