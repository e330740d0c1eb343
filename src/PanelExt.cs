/*
 * Forwards pointer presses and releases on this object to optional pointerDown and pointerUp
 * callbacks, playing a press sound on each press. On release it resets the local scale to one
 * before calling pointerUp, deferring both through CameraMgr while a camera touch is held.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System;

namespace TaltaNex {
    public class PanelExt : MonoBehaviour, IPointerUpHandler, IPointerDownHandler{
        float lastValue;
        [HideInInspector]
        public Action<PointerEventData> pointerDown;
        [HideInInspector]
        public Action<PointerEventData> pointerUp;
        void Awake () {
            
        }

        public void OnPointerDown (UnityEngine.EventSystems.PointerEventData eventData) {
            AudioMgr.Instance.Play ("press", 1, AudioMode.now, 0f);
            if (pointerDown != null)
                pointerDown (eventData);
        }

        public void OnPointerUp (UnityEngine.EventSystems.PointerEventData eventData) {
            if (CameraMgr.Instance.IsButtonDown ()) {
                // While a camera touch is held, the scale reset and pointerUp run only after that
                // touch ends, stored under this panel's key.
                CameraMgr.Instance.afterTouchFunc["panelExt" + GetHashCode ()] = () => {
                    transform.localScale = Vector3.one;
                    if (pointerUp != null)
                        pointerUp (eventData);
                };
            } else {
                transform.localScale = Vector3.one;
                if (pointerUp != null)
                    pointerUp (eventData);
            }
        }

        public Transform GetTrans () {
            return transform;
        }

        public void SetScale (Vector3 scale) {
            transform.localScale = scale;
        }

        /// <summary>
        /// Clearing the delegates drops this component's references to its subscribers.
        /// </summary>
        void OnDestroy () {
            pointerUp = null;
            pointerDown = null;
        }
    }
}
