/*
 * Once at startup, replaces the main camera's projection with an orthographic one whose width
 * follows the aspect ratio of PanelConnectBase. For example, size 5 with a 1920×1080 panel spans x
 * from about -8.89 to 8.89.
 */
using UnityEngine;
public class ScriptScreen : MonoBehaviour
{
    float camSize;
    float widtch_form;
    float height_form;
    float rezKoef;

    void Start()
    {
        camSize = Camera.main.orthographicSize;
        widtch_form = GameObject.Find("PanelConnectBase").GetComponent<RectTransform>().rect.width;
        height_form = GameObject.Find("PanelConnectBase").GetComponent<RectTransform>().rect.height;

        rezKoef = widtch_form / height_form;

        Camera.main.projectionMatrix = Matrix4x4.Ortho(-1f * camSize * rezKoef, camSize * rezKoef, -1f * camSize, camSize, Camera.main.nearClipPlane, Camera.main.farClipPlane);
    }

    void Update()
    {

    }
}
