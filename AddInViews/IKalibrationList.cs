/*
 * Declares a single boolean query, IsWorking, in the add-in view namespace.
 */
namespace Belsator.AssistantAddInViews
{
    public interface IKalibrationList
    {
        bool IsWorking();
    }
}
