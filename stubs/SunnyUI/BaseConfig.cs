/*
 * Stand-in for Sunny.UI: a settings class's one shared instance.
 */
namespace Sunny.UI
{
    public class BaseConfig<T> where T : new()
    {
        public static T Current { get; } = new T();
    }
}
