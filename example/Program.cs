// The engine's part: creates the panel and sends it pointer events.
using System;
using UnityEngine;
using TaltaNex;

// Sends a panel scripted pointer down and up events, mixed with camera-manager and second-panel
// events, printing its x scale.
PanelExt panel = new PanelExt ();
// new Vector3 () is the zero vector, so this handler sets the scale to 0 on every axis.
panel.pointerDown = (eventData) => panel.SetScale (new Vector3 ());
panel.pointerUp = (eventData) => Console.WriteLine ("up, scale " + panel.GetTrans ().localScale.x);
panel.OnPointerDown (null);
panel.OnPointerUp (null);
CameraMgr.Instance.OnPointerDown (null);
panel.OnPointerDown (null);
panel.OnPointerUp (null);
new PanelExt ().OnPointerUp (null);
Console.WriteLine ("camera up, scale " + panel.GetTrans ().localScale.x);
CameraMgr.Instance.OnPointerUp (null);
