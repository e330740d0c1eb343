/*
 * Records whether a pointer is held on this component. On release, it runs every action queued in
 * afterTouchFunc once, then empties the queue, so each queued action fires only at the next
 * pointer up.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System;
using System.Collections.Generic;

namespace TaltaNex {
    public class CameraMgr : MonoBehaviour, IPointerDownHandler, IPointerUpHandler {
        public static CameraMgr Instance = new CameraMgr ();
        public Dictionary<string, Action> afterTouchFunc = new Dictionary<string, Action> ();
        bool buttonDown;

        public bool IsButtonDown () {
            return buttonDown;
        }

        public void OnPointerDown (PointerEventData eventData) {
            buttonDown = true;
        }

        public void OnPointerUp (PointerEventData eventData) {
            buttonDown = false;
            foreach (Action func in afterTouchFunc.Values)
                func ();
            // Clearing after the loop avoids changing the dictionary while it is being enumerated,
            // which would throw.
            afterTouchFunc.Clear ();
        }
    }
}
