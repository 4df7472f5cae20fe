/*
 * Three request types; NONE is the default value, zero.
 */
namespace OTTProject.Class
{
    public enum RequestTypes
    {
        NONE,
        BASIC,
        DIGEST
    }
}
