// Stand-in for the Unity engine's UI controls (UnityEngine.UI).
using System;
using System.Collections.Generic;

namespace UnityEngine.UI
{
    public class RawImage : MonoBehaviour
    {
        public Texture texture { get; set; }
    }

    public class Text : MonoBehaviour
    {
        public string text { get; set; } = "";
    }

    public class InputField : MonoBehaviour
    {
        public string text { get; set; } = "";
    }

    public class Button : MonoBehaviour
    {
        public class ButtonClickedEvent
        {
            readonly List<Action> mListeners = new List<Action>();

            public void AddListener(Action call)
            {
                mListeners.Add(call);
            }

            public void Invoke()
            {
                foreach (Action a in mListeners.ToArray())
                    a();
            }
        }

        public ButtonClickedEvent onClick { get; } = new ButtonClickedEvent();
        public bool interactable { get; set; } = true;
    }

    public class Dropdown : MonoBehaviour
    {
        public class OptionData
        {
            public string text { get; set; }

            public OptionData(string text)
            {
                this.text = text;
            }
        }

        public List<OptionData> options { get; set; } = new List<OptionData>();
        /// <summary>
        /// Any number is stored as given; Unity clamps the value to the option range and raises its
        /// change event.
        /// </summary>
        public int value { get; set; }
    }
}
