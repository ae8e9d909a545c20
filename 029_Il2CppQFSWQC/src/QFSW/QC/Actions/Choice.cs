using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Il2CppQFSW.QC;
using Il2CppQFSW.QC.Actions;
using UnityEngine;

namespace QFSW.QC.Actions
{
    /// <summary>
    /// A command action which prompts the user to select within a range of choices.
    /// </summary>
    /// <typeparam name="T">The choice type.</typeparam>
    public class Choice<T> : Composite
    {
        /// <summary>
        /// Creates a new choice action.
        /// </summary>
        /// <param name="choices">The range of choices to be presented.</param>
        /// <param name="onSelect">Called when a selection is made.</param>
        public Choice(IEnumerable<T> choices, Action<T> onSelect)
        {
            Method = Generate(choices, onSelect, Config.Default);
        }

        /// <summary>
        /// Creates a new choice action.
        /// </summary>
        /// <param name="choices">The range of choices to be presented.</param>
        /// <param name="onSelect">Called when a selection is made.</param>
        /// <param name="config">Configuration parameter for the visual style of the prompt message.</param>
        public Choice(IEnumerable<T> choices, Action<T> onSelect, Config config)
        {
            Method = Generate(choices, onSelect, config);
        }

        public Choice(IntPtr pointer) : base(pointer)
        {
        }

        private static IEnumerator<ICommandAction> Generate(IEnumerable<T> choices, Action<T> onSelect, Config config)
        {
            QuantumConsole console = null;
            StringBuilder builder = new StringBuilder();
            IReadOnlyList<T> choiceList = choices is IReadOnlyList<T> list ? list : new Utility.ReadOnlyListWrapper<T>(choices);

            yield return new Internal(ctx => console = ctx.Console);

            int choice = 0;
            while (true)
            {
                builder.Clear();
                for (int i = 0; i < choiceList.Count; i++)
                {
                    string style = "{0}";
                    if (i == 0)
                    {
                        style = "<noformat>" + style;
                    }
                    else if (i == choiceList.Count - 1)
                    {
                        style = style + "<reset>";
                    }

                    if (i == choice)
                    {
                        style = $"<color=#{ColorUtility.ToHtmlStringRGBA(config.SelectedColor)}>" + config.ItemFormat + "</color>";
                    }

                    builder.Append(string.Format(style, choiceList[i].ToString()));
                    if (i != choiceList.Count - 1)
                    {
                        builder.Append(config.Delimiter);
                    }
                }

                console.internalLog.Invoke(builder.ToString());

                UnityEngine.KeyCode key = default;
                yield return new InternalSubscribeKey(k => key = k);

                switch (key)
                {
                    case UnityEngine.KeyCode.Return:
                        onSelect(choiceList[choice]);
                        yield break;

                    case UnityEngine.KeyCode.LeftArrow:
                        choice--;
                        if (choice < 0)
                        {
                            choice = choiceList.Count - 1;
                        }

                        break;

                    case UnityEngine.KeyCode.RightArrow:
                        choice++;
                        choice %= choiceList.Count;
                        break;
                }
            }
        }

        /// <summary>
        /// Config for the prompt message.
        /// </summary>
        public struct Config
        {
            /// <summary>
            /// Default config for choices.
            /// </summary>
            public static Config Default = new Config
            {
                ItemFormat = "{0}",
                Delimiter = " | ",
                SelectedColor = Color.cyan
            };

            /// <summary>
            /// The format of each item in the prompt message.
            /// </summary>
            public string ItemFormat;

            /// <summary>
            /// The delimiter between items in the prompt message.
            /// </summary>
            public string Delimiter;

            /// <summary>
            /// The color of the selected item.
            /// </summary>
            public Color SelectedColor;
        }
    }
}
