using System;
using System.Threading.Tasks;
using PuppeteerSharp.Helpers;

namespace PuppeteerSharp.States
{
    /// <summary>
    /// Represents the state that handles process termination.
    /// </summary>
    public class ExitingState : State
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ExitingState"/> class.
        /// </summary>
        /// <param name="stateManager">State manager.</param>
        public ExitingState(StateManager stateManager) : base(stateManager)
        {
        }

        /// <inheritdoc />
        public override Task KillAsync(LauncherBase p) => Task.CompletedTask;

        /// <inheritdoc />
        public override async Task ExitAsync(LauncherBase p, TimeSpan timeout)
        {
            // If process is not killed in 200ms, then send SIGKILL
            var waitForExitTask = p.WaitForExitAsync(timeout);
            var killProcessTask = Task.Run(async () =>
            {
                await Task.Delay(Math.Min((int)(timeout.TotalMilliseconds * 0.1d), 200)).ConfigureAwait(false);
                await p.KillAsync().ConfigureAwait(false);
            });

            var completedTask = await Task.WhenAny(waitForExitTask, killProcessTask).ConfigureAwait(false);
            if (completedTask == killProcessTask)
            {
                await killProcessTask.ConfigureAwait(false);
                await waitForExitTask.ConfigureAwait(false);
            }
        }
    }
}
