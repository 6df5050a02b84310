/*
 * Enumerates three screenshot contents: image with text, image only, text only.
 */
using UnityEngine;

public enum SCREENSHOT_TYPE
{
    IMAGE_AND_TEXT = 0,
    IMAGE_ONLY = 1,
    TEXT_ONLY = 2
}
