/*
 * The same IsWorking query, declared for host code in the host view namespace.
 */
namespace Belsator.AssistantHostViews
{
    public interface IKalibrationList
    {
        bool IsWorking();
    }
}
