using UnityEngine;
using System.Collections;
using game;
using UnityEngine.EventSystems;

public class MouseLocker : MonoBehaviour
{
    private void Awake()
    {
        // Keeps this object across scene loads so that focus changes are still handled after a
        // scene switch.
        DontDestroyOnLoad(gameObject);
    }

    /// <summary>
    /// WebGLモードでブラウザのタブが切り替わったときも呼ばれる
    /// </summary>
    /// <param name="focus">フォーカスが当たればtrue</param>
    private void OnApplicationFocus(bool focus)
    {
        StartCoroutine(OnFocus(focus));
    }

    //カーソル切替
    IEnumerator OnFocus(bool enable)
    {
        if (enable)
        {
            // On regaining focus, waits one frame before switching the cursor and UI input.
            yield return null;
        }

        // The system cursor is used while unfocused, or when the profile value isSystemCursor
        // equals 1.
        GameController.SetSystemCursor(!enable || ProfileManager.GetCommonProperty("isSystemCursor") == 1);

        //UIを非表示の時は処理しない
        var eventSystem = FindObjectOfType<EventSystem>();
        if (eventSystem == null)
        {
            yield break;
        }

        // Turns every MonoBehaviour on the EventSystem's object on or off with focus, including
        // the EventSystem itself.
        foreach (MonoBehaviour e in eventSystem.GetComponents<MonoBehaviour>())
        {
            e.enabled = enable;
        }
    }
}
