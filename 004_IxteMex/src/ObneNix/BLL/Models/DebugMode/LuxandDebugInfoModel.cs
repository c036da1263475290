/*
 * Debug readings from one face-detection pass, including the frame, the detection time, an
 * attribute string, the user's face rotation and a liveness status paired with text.
 */
using ObneNix.BLL.Enums;
using System;
using System.Drawing;

namespace ObneNix.BLL.Models.DebugMode
{
    public class LuxandDebugInfoModel
    {
        public Image FrameImage { get; set; }
        public long DetectFacesTime { get; set; }
        public string FacialAttribute { get; set; }
        public double AuthUserFaceRotation { get; set; }

        public Tuple<LivenessStatus, string> LivenessDescription { get; set; }
    }
}
