using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json.Linq;
using PuppeteerSharp.Messaging;

namespace PuppeteerSharp
{
    /// <summary>
    /// Provides capabilities for working with web workers. This class should be considered as good-faith work and
    /// subject to change.
    /// </summary>
    public class Worker
    {
        private readonly ILogger _logger;

        private CDPSession _client;

        private Func<ConsoleType, IJSHandle[], StackTrace, Task> _consoleAPICalled;

        private Action<EvaluateExceptionResponseDetails> _exceptionThrown;

        private TaskCompletionSource<ExecutionContext> _executionContextCallback;

        private ExecutionContext _executionContext;

        private Func<ExecutionContext, RemoteObject, IJSHandle> _jsHandleFactory;

        /// <summary>
        /// Initializes a new instance of the <see cref="Worker"/> class.
        /// </summary>
        /// <param name="client">CDP client.</param>
        /// <param name="url">Worker URL.</param>
        /// <param name="consoleAPICalled">Console API called function.</param>
        /// <param name="exceptionThrown">Exception thrown action.</param>
        internal Worker(
            CDPSession client,
            string url,
            Func<ConsoleType, IJSHandle[], StackTrace, Task> consoleAPICalled,
            Action<EvaluateExceptionResponseDetails> exceptionThrown)
        {
            _logger = client.Connection.LoggerFactory.CreateLogger<Target>();

            _client = client;
            _consoleAPICalled = consoleAPICalled;
            _exceptionThrown = exceptionThrown;
            Url = url;

            _executionContextCallback = new TaskCompletionSource<ExecutionContext>();

            _client.MessageReceived += OnMessageReceived;

            // This might fail if the target is closed before we receive all execution contexts.
            _client.SendAsync("Runtime.enable").ContinueWith(task =>
            {
                if (task.IsFaulted)
                {
                    _logger.LogError(task.Exception.Message);
                }
            });
        }

        /// <summary>
        /// Get the javascript execution context of the <c>Worker</c>
        /// </summary>
        /// <returns>A task that returns a JS execution context.</returns>
        /// <remarks>
        /// See <see href="https://developer.mozilla.org/en-US/docs/Web/JavaScript/Memory_Management">Memory
        /// Management</see> for more info about of the execution context.
        /// </remarks>
        public Task<ExecutionContext> GetExecutionContextAsync() => _executionContextCallback.Task;

        /// <summary>
        /// Url.
        /// </summary>
        public string Url { get; }

        internal async void OnMessageReceived(object sender, MessageEventArgs e)
        {
            switch (e.MessageID)
            {
                case "Runtime.consoleAPICalled":
                    await OnConsoleAPICalled(e).ConfigureAwait(false);
                    break;
                case "Runtime.exceptionThrown":
                    OnExceptionThrown(((JObject)e.MessageData).ToObject<RuntimeExceptionThrownResponse>());
                    break;
                case "Runtime.executionContextCreated":
                    OnExecutionContextCreated(((JObject)e.MessageData).ToObject<RuntimeExecutionContextCreatedResponse>());
                    break;
            }
        }

        private void OnExceptionThrown(RuntimeExceptionThrownResponse e) => _exceptionThrown?.Invoke(new EvaluateExceptionResponseDetails
        {
            ExceptionDetails = e.ExceptionDetails,
        });

        private async Task OnConsoleAPICalled(MessageEventArgs e)
        {
            if (_consoleAPICalled == null)
            {
                return;
            }

            var consoleData = ((JObject)e.MessageData).ToObject<RuntimeConsoleAPICalledResponse>();

            await _consoleAPICalled(
                consoleData.Type,
                consoleData.Args.Select(i => _jsHandleFactory(_executionContext, i)).ToArray(),
                consoleData.StackTrace).ConfigureAwait(false);
        }

        private void OnExecutionContextCreated(RuntimeExecutionContextCreatedResponse e)
        {
            var context = new ExecutionContext(_client, e.Context);
            _executionContext = context;
            _jsHandleFactory = (ctx, remoteObject) => new JSHandle(ctx, _client, remoteObject);
            _executionContextCallback.TrySetResult(_executionContext);
        }
    }
}
