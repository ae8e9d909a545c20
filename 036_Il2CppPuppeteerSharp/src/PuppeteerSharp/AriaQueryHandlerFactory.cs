/*
 * Builds a query handler that finds elements by accessible name and role through the DevTools
 * accessibility tree instead of CSS. Each selector is parsed into a name and a role, which are
 * sent with the element's remote object id to Accessibility.queryAXTree. The backend DOM node ids
 * of the non-ignored result nodes are then adopted into the element's world as handles. The
 * single, all, array and wait variants are closures layered on each other inside Create, and both
 * regexes are built on the first parse and cached in static fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using PuppeteerSharp.Messaging;

namespace PuppeteerSharp
{
    internal static class AriaQueryHandlerFactory
    {
        /// <summary>
        /// Built on first use by ParseAriaSelector; it matches one bracketed attribute=value pair
        /// whose value is closed by the same quote character that opened it.
        /// </summary>
        private static Regex _ariaSelectorAttributeRegEx;

        /// <summary>
        /// Creates an ARIA query handler.
        /// </summary>
        /// <returns>Returns an instance of <see cref="InternalQueryHandler"/>.</returns>
        internal static InternalQueryHandler Create()
        {
            // Only the first non-ignored node counts; when nothing matches this yields null, which
            // queryOne turns into a null handle.
            Func<IElementHandle, string, Task<object>> queryOneId = async (element, selector) =>
            {
                var queryOptions = ParseAriaSelector(selector);
                var result = await QueryAXTreeAsync(element.Client, element, queryOptions.Name, queryOptions.Role).ConfigureAwait(false);
                return result.FirstOrDefault()?.BackendDOMNodeId;
            };

            Func<IElementHandle, string, Task<IElementHandle>> queryOne = async (element, selector) =>
            {
                var id = await queryOneId(element, selector).ConfigureAwait(false);
                if (id == null)
                {
                    return null;
                }

                // Turns the backend node id into a handle that lives in the same world as the
                // search root.
                return await element.World.AdoptBackendNodeAsync(id).ConfigureAwait(false);
            };

            Func<IElementHandle, string, Task<IElementHandle[]>> queryAll = async (element, selector) =>
            {
                var queryOptions = ParseAriaSelector(selector);
                var result = await QueryAXTreeAsync(element.Client, element, queryOptions.Name, queryOptions.Role).ConfigureAwait(false);
                var world = element.World;
                // Adoptions run concurrently, and Task.WhenAll returns the handles in the same
                // order as the accessibility nodes.
                return await Task.WhenAll(result.Select(axNode => world.AdoptBackendNodeAsync(axNode.BackendDOMNodeId))).ConfigureAwait(false);
            };

            return new()
            {
                QueryOne = queryOne,

                WaitFor = async (root, selector, options) =>
                {
                    // The wait passes queryOne, with root captured as its search scope, to
                    // WaitForSelectorInPageAsync in the frame's isolated realm.
                    var frame = root.Frame as Frame;
                    IElementHandle element = root;
                    return await frame.IsolatedRealm.WaitForSelectorInPageAsync(
                        value => queryOne(element, value),
                        selector,
                        options).ConfigureAwait(false);
                },

                QueryAll = queryAll,

                QueryAllArray = async (element, selector) =>
                {
                    var elements = await queryAll(element, selector).ConfigureAwait(false);
                    // The identity function takes the adopted handles as spread arguments and
                    // returns them as a single array handle.
                    return await element.EvaluateFunctionHandleAsync("(...elements) => elements", elements).ConfigureAwait(false);
                },
            };
        }

        private static async Task<IEnumerable<AccessibilityGetFullAXTreeResponse.AXTreeNode>> QueryAXTreeAsync(
            CDPSession client,
            IElementHandle element,
            string accessibleName,
            string role)
        {
            var response = await client.SendAsync<AccessibilityQueryAXTreeResponse>(
                "Accessibility.queryAXTree",
                new
                {
                    objectId = element.RemoteObject.ObjectId,
                    accessibleName,
                    role,
                }).ConfigureAwait(false);
            // Ignored is nullable, so nodes where it is null or false are both kept.
            return response.Nodes.Where(node => node.Ignored != true);
        }

        /// <summary>
        /// Parses selectors for ARIA queries.
        /// </summary>
        /// <param name="selector">Selector string.</param>
        /// <returns>The parsed query options.</returns>
        private static AriaQueryOption ParseAriaSelector(string selector)
        {
            // Example: for `[role="button"] Submit`, the pair is cut out and role becomes button.
            // The leftover " Submit" normalizes to "Submit", which becomes the name.
            _ariaSelectorAttributeRegEx ??= new Regex(@"\s*\[\s*(?<attribute>\S+)\s*=\s*(?<quote>[""'`])(?<value>\\.|.*?)\2\s*\]");
            _normalizedRegex ??= new Regex(@"\s+");

            static string NormalizeValue(string value) => _normalizedRegex.Replace(value, " ").Trim();

            var knownAriaAttributes = new[]
            {
                "name",
                "role",
            };

            var queryOptions = new AriaQueryOption();

            // Each recognized pair is stored and removed from the string; any other attribute name
            // throws PuppeteerException.
            string normalizedSelector = _ariaSelectorAttributeRegEx.Replace(selector, match =>
            {
                var attribute = match.Groups["attribute"].Value;
                if (Array.IndexOf(knownAriaAttributes, attribute) > -1)
                {
                    queryOptions[attribute] = match.Groups["value"].Value;
                    return string.Empty;
                }
                else
                {
                    throw new PuppeteerException($"Unknown attribute: {attribute}");
                }
            });

            // Collapses whitespace runs to single spaces and trims the ends.
            normalizedSelector = NormalizeValue(normalizedSelector);

            // Leftover text becomes the name only when no name attribute was given, so `[name='x']
            // y` searches for x and drops y.
            if (normalizedSelector.Length > 0 && string.IsNullOrEmpty(queryOptions.Name))
            {
                queryOptions.Name = normalizedSelector;
            }

            return queryOptions;
        }

        /// <summary>
        /// Whitespace pattern used by NormalizeValue; it is created on the first parse.
        /// </summary>
        private static Regex _normalizedRegex;
    }
}
