using System.Collections.Generic;
using System.Drawing;
using LaserScan.Reporting.Engine;

namespace ValvaRia.Spirallo2.Features.Report
{
    internal class ReportRenderState
    {
        public ReportSection? CurrentSection;

        public int CurrentPage = 1;
        public int TotalPageNumber = 1;

        public int FVPicIndex;
        public int SSPicIndex;

        // Pipe diameter tracking (mm)
        public float DiameterPipeMinMM = float.MaxValue;
        /// <summary>
        /// Min starts at float.MaxValue and max at float.MinValue so the first measured value
        /// replaces both. With no values they keep these extremes.
        /// </summary>
        public float DiameterPipeMaxMM = float.MinValue;

        // Report image metrics
        public float ScaleDistMM;
        public float OvalityMaxPC;
        public float OvalityScale;
        public float DiameterScale;
        public float AreaScale;

        // Ovality peak marker points (chart space)
        public List<PointF> OvalityPeakPoints = [];
        // Ovality points above threshold (chart space)
        public List<PointF> OvalityPointsOverThreshold = [];

        // Diameter statistics
        public float DiameterMedianMM;
        public float DiameterMeanMM;

        // Ordinary min/max diameter
        public float DiameterMinMM;
        public float DiameterMaxMM;

        // Min/max diameter with length offset [mm]
        public float DiameterMinMMWithOffset;
        public float DiameterMaxMMWithOffset;

        // Cross-section area max/min with length offset [%]
        public float AreaMaxPCWithOffset;
        public float AreaMinPCWithOffset;

        public float NinetyPercentFraktil;

        // Running min/max cross-section area [%]
        public float AreaMaxPC = float.MinValue;
        /// <summary>
        /// Same seeding as the pipe diameter pair: the first area value replaces both.
        /// </summary>
        public float AreaMinPC = float.MaxValue;
    }
}
