using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using solnerex;
using solnerex.core.input;
using solnerex.core.input.compositeModule;
using solnerex.core.input.compositeModule.inputDetection;
using solnerex.core.input.multitouch;
using solnerex.core.input.touch;
using solnerex.localization;
using lotus.dealer;
using zen.core.input;
using zen.src.audio;
using zen.ui.localization;
using zen.ui.processes;
using solnerex.utils;
using static zen.core.input.ZenClickAndDrag;
using static global::ZenClickAndDrag;

namespace zen.core.input
{
    /// <summary>
    /// The main handler for clicking and draggin input events.
    /// Provides mechanisms for listening for clicks allowing a generic mouse driven interface. 
    /// Provides hooks so that Interface components can provide callbacks for different phases of drag life cycle.
    /// Provides a threshold for drag actions overcome mouse jitter or slightly off hovering over mobile devices
    /// Provides for validation of where the drag began as a drag that begins in an 'invalid' region cannot be started.
    /// Is configured through the Inspector by adding relevant Ids to the configruation lists for matching with the UnitPosition lookup tables
    /// Note: API has changed from the original in the following ways:
    ///  - You cannot add events for IZenDragHandlers during a drag event and expect to recieve those events because a snapshot of handlers is made prior to drag
    ///  - On scrolling event the wheel mouse is used if the current drag state does not support slider scrolling.
    /// </summary>
    public partial class ZenClickAndDrag : MonoBehaviour
    {
        [Flags]
        public enum DragPlaneDirection
        {
            /// <summary>
            /// Bits can be combined, since the enum is marked Flags; a value of zero sets no axis
            /// and falls back to the camera look direction, as the field comment below notes.
            /// </summary>
            xAxis = 1 << 0,
            yAxis = 1 << 1,
            zAxis = 1 << 2,
        }

        /// <summary>
        /// These IDs are matched against the UnitPosition lookup tables; a drag can only begin over
        /// a listed position.
        /// </summary>
        public List<string> clickAndDraggableIDs;
        /// <summary>
        /// These IDs mark the positions that may be dropped onto or hovered over during a drag.
        /// </summary>
        public List<string> droppedOverIDs;

        //Input related fields
        public float scrollDelta = 0f;//Keep track of how far the wheel has been scrolled.
        /// <summary>
        /// When true, the search for filtered positions under the pointer is skipped altogether.
        /// </summary>
        public bool _disableSelections = false;//Don't bother checking again and again for filtered positions under pointer if there is nothing to filter.
        /// <summary>
        /// Distances are converted between pixels and inches through this value, so a wrong DPI
        /// scales every inch-based threshold by the same error.
        /// </summary>
        public float screenDPI = 100f;//Note: this is set to the same value as Screen.dpi, which is often wrong on some platforms. PC's seem ok.

        public Transform dragContainer;//The container for actual displayed/rendered items.
        /// <summary>
        /// Each set bit adds an axis to the drag plane; a zero mask is the only case that follows
        /// the camera's view plane.
        /// </summary>
        public DragPlaneDirection dragPlaneDirecton = DragPlaneDirection.zAxis;//Note a bitmask of zero will default to the camera look direction/plane
        [Tooltip("The amount of pixels the user must click and drag before a drag state is entered. Joystick jitter can cause accidential click drag behaviour.")]
        public bool clearDragViewWhenDragCompleted = true;//An option to provide a cleaner way to manage the phases of drag events.
        public Vector3 dragPlaneVector; // The normal vector of the drag plane

        //Balance between processing and effectiveness
        public solnerex.core.input.InputManager input;
        public InputDetector inputDetector;
        public PinchGesture pincher;
        public TrackedPress lastPress;
        /// <summary>
        /// Null until a raycast has hit something.
        /// </summary>
        public Vector3? lastRaycastPosition;// A utility member that tracks where the mouse (or finger) has been over the last raycast


        public Camera mainCamera; // The camera where this event will occur.

        /// <summary>
        /// The amount of pixels the user must click and drag before a drag state is entered.
        /// Joystick jitter can cause accidential click drag behaviour.
        /// Note: currently a variety of position checks are done. 
        /// Note: Distance multipliers for high resolution devices like mobile can help with tapping navigation to a better threshold.
        /// </summary>
        //Drag detection fields
        public float minimumDragDistanceInches = 12f;
        /// <summary>
        /// Measured in seconds.
        /// </summary>
        public float tapAndHoldThreshold = 1.5f;//In seconds for now. How long is a tap and hold?
        public float pinchMultiplier = 1f;

        public List<lotus.IZenInputHandler> inputHandlers;
        public List<lotus.IZenHoverHandler> hoverHandlers;
        /// <summary>
        /// A snapshot of this list is taken before a drag, so a handler added mid-drag does not get
        /// that drag's events.
        /// </summary>
        public List<lotus.IZenDragHandler> dragHandlers;
        public List<lotus.IZenScrollHandler> scrollHandlers;

        public ZenClickEventPlaySound draggingSound;// Sound to play when dragging is enabled a lid and tray combo.

        public Gesture gesture;
        public Plane dragPlane;
        public lotus.UnitPosition dragPosition;
    }
}
