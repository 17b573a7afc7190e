/*
 * What a collection run keeps in its lists: the targets to visit, the leads collected and the
 * log entries written. The run only holds them; none of their members is used yet.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }

    public class Lead
    {
    }

    public class Log
    {
    }
}
