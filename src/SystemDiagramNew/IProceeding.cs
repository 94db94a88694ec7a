/*
 * Declares a progress-monitor contract taking numeric progress with a message, plus a Proceeding
 * callback.
 */
namespace SystemDiagramNew
{
    /// <summary>
    /// 进度监视器
    /// </summary>
    public interface IProceeding
    {
        void Report(int progress, string message);

        void Proceeding();
    }
}
