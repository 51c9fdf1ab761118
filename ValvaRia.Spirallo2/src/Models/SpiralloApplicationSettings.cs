/*
 * A mutable bag of application settings with defaults: empty strings for ProjectPath and both Mh
 * names, Unit "m", InspInFlowDirection true, and a null expected inner diameter.
 */
using System;
using ValvaRia.Spirallo2.Models;

namespace ValvaRia.Spirallo2.Models;

public class SpiralloApplicationSettings
{
    public string ProjectPath { get; set; } = string.Empty;
    public Guid ProjectPrimaryKey { get; set; }
    public Guid PipePrimaryKey { get; set; }
    public string Unit { get; set; } = "m";
    public string MhStartName { get; set; } = string.Empty;
    public string MhEndName { get; set; } = string.Empty;
    public bool InspInFlowDirection { get; set; } = true;
    public bool ReverseScan { get; set; }
    public int? ExpectedInnerDiameterMM { get; set; }
}
