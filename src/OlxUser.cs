/*
 * Wraps a marketplace user record, whose payload sits in the lowercase data property.
 */
namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData data { get; set; }
    }
}
