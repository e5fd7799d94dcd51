using System.Collections.Generic;
using System.Drawing;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Markup;
using Application = System.Windows.Application;
using WobbrockLib.Extensions;
using WobbrockLib.Types;
using WobbrockLib;
using Pt = System.Windows.Point;
using System.Xml.Serialization;

namespace InputObserver
{
    /// <summary>
    /// Stores calculated path dimensions and analyses.
    /// </summary>
    public struct PathAnalyses
    {
        /// <summary>
        /// A default struct field leaves every count and measure at zero, so Empty.IsEmpty is
        /// always true.
        /// </summary>
        public static readonly PathAnalyses Empty; // static defaults to zero for ints and doubles
        
        public int TaskAxisCrossings;
        public int MovementDirectionChanges;
        public int OrthogonalDirectionChanges;
        public double MovementVariability;
        public double MovementError;
        public double MovementOffset;

        /// <summary>
        /// Gets whether the PathAnalyses is empty.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                // A real trial whose measures all come out zero is indistinguishable from Empty
                // here.
                return TaskAxisCrossings == 0 && MovementDirectionChanges == 0 &&
                    OrthogonalDirectionChanges == 0 && MovementVariability == 0 &&
                    MovementError == 0 && MovementOffset == 0;
            }
        }
    }

    /// <summary>
    /// Multiple motion profiles.
    /// </summary>
    public struct Profiles
    {
        /// <summary>
        /// Every list reference in Empty is null, not an empty list, so callers must check IsEmpty
        /// or null before enumerating.
        /// </summary>
        public static readonly Profiles Empty; // static defaults to null

        public List<TimePointF> Position;
        public List<PointF> Velocity;
        public List<PointF> Acceleration;
        public List<PointF> Jerk;

        /// <summary>
        /// Gets whether the profiles are empty.
        /// </summary>
        public bool IsEmpty
        {
            // A profile holding allocated but empty lists is not considered empty; only all four
            // references being null counts.
            get { return Position == null && Velocity == null && Acceleration == null && Jerk == null; }
        }
    }
}
