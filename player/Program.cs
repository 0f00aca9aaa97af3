using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Does the Unity player's part: builds the scene objects from its arguments, runs frames, shows
/// the screen as text after each run of frames and at the end, and destroys everything.
///
///   Script | Script+Component   a new object with that script (and component); it becomes current
///   Field=value                 sets a public field of the current object
///   Field.click                 invokes the onClick of that Button
///   Method                      calls a public method of the current object
///   N                           runs N frames
/// </summary>
public static class Program
{
    static readonly Type[] sUiTypes = { typeof(RawImage), typeof(Button), typeof(Text), typeof(InputField), typeof(Dropdown), typeof(AudioSource) };

    public static void Main(string[] args)
    {
        Assembly scripts = Assembly.Load("Byn");
        MonoBehaviour current = null;
        foreach (string step in args)
        {
            int frames;
            Type script = scripts.GetType(step.Split('+')[0]);
            if (int.TryParse(step, out frames))
            {
                FrameLoop.Run(frames);
                Show();
            }
            else if (step.Contains('='))
            {
                string[] pair = step.Split('=', 2);
                SetField(current, current.GetType().GetField(pair[0]), pair[1]);
            }
            else if (step.EndsWith(".click"))
            {
                Button button = (Button)current.GetType().GetField(step.Substring(0, step.Length - 6)).GetValue(current);
                button.onClick.Invoke();
            }
            else if (script != null && typeof(MonoBehaviour).IsAssignableFrom(script))
            {
                current = Create(script, step.Contains('+') ? typeof(RawImage).Assembly.GetTypes().First(x => x.Name == step.Split('+')[1]) : null);
            }
            else
            {
                current.GetType().GetMethod(step).Invoke(current, null);
            }
        }
        if (args.Length == 0 || int.TryParse(args[args.Length - 1], out int last) == false)
            Show();
        FrameLoop.DestroyAll();
    }

    /// <summary>
    /// A new object with the script; each public UI field gets a child object of its own, and a
    /// Button a Text inside it.
    /// </summary>
    public static MonoBehaviour Create(Type script, Type component)
    {
        GameObject go = new GameObject(script.Name);
        if (component != null)
            go.AddComponent(component);
        MonoBehaviour behaviour = (MonoBehaviour)go.AddComponent(script);
        foreach (FieldInfo field in script.GetFields().Where(x => sUiTypes.Contains(x.FieldType)))
        {
            GameObject child = new GameObject(field.Name);
            child.transform.SetParent(go.transform);
            field.SetValue(behaviour, child.AddComponent(field.FieldType));
            if (field.FieldType == typeof(Button))
            {
                GameObject label = new GameObject("Text");
                label.transform.SetParent(child.transform);
                label.AddComponent<Text>();
            }
        }
        return behaviour;
    }

    static void SetField(MonoBehaviour target, FieldInfo field, string value)
    {
        if (field.FieldType == typeof(InputField))
            ((InputField)field.GetValue(target)).text = value;
        else if (field.FieldType == typeof(Dropdown))
            ((Dropdown)field.GetValue(target)).options = value.Split(',').Select(x => new Dropdown.OptionData(x)).ToList();
        else
            field.SetValue(target, Convert.ChangeType(value, field.FieldType, CultureInfo.InvariantCulture));
    }

    /// <summary>
    /// Prints each object's UI: images, texts, buttons, input fields, dropdowns, audio sources and
    /// the scripts.
    /// </summary>
    static void Show()
    {
        Console.WriteLine("--- screen at frame " + Time.frameCount + " ---");
        foreach (GameObject go in UnityEngine.Object.FindObjectsOfType<GameObject>())
        {
            string path = go.name;
            for (Transform t = go.transform.parent; t != null; t = t.parent)
                path = t.gameObject.name + "/" + path;
            foreach (Component c in go.GetComponents<Component>())
            {
                string text = Describe(c);
                if (text != null)
                    Console.WriteLine(path + ": " + text);
            }
        }
    }

    static string Describe(Component c)
    {
        if (c is RawImage)
        {
            Texture t = ((RawImage)c).texture;
            if (t == null)
                return "RawImage without texture";
            string state = t is WebCamTexture ? (((WebCamTexture)t).isPlaying ? ", playing" : ", stopped") : "";
            if (t is Texture2D)
                state = ", first pixel (" + string.Join(",", ((Texture2D)t).GetRawTextureData().Take(4)) + ")";
            return "RawImage " + t.GetType().Name + " " + t.width + "x" + t.height + state + ", changed at frame " + t.changedFrame;
        }
        if (c is Text)
            return "Text \"" + ((Text)c).text + "\"";
        if (c is Button)
            return "Button interactable: " + ((Button)c).interactable;
        if (c is InputField)
            return "InputField \"" + ((InputField)c).text + "\"";
        if (c is Dropdown)
            return "Dropdown " + string.Join(",", ((Dropdown)c).options.Select(x => x.text)) + ", value " + ((Dropdown)c).value;
        if (c is AudioSource)
        {
            AudioSource s = (AudioSource)c;
            return "AudioSource playing: " + s.isPlaying + ", clip: " + (s.clip == null ? "none" : s.clip.samples + " samples") + ", mute: " + s.mute;
        }
        if (c is MonoBehaviour)
            return "script " + c.GetType().Name;
        return null;
    }
}
