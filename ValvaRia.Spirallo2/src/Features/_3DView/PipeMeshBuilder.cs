/*
 * Turns laser scan records, each a ring of radii, into Eyeshot meshes of a pipe surface. Each
 * record becomes a ring of colored vertices. A vertex is placed by its angle, its depth below the
 * first record and a linear inclination offset. Its color comes from the injected color map, by
 * where its radius falls between the scan's minimum and maximum radius scale. The rings are then
 * stitched into triangles that index one flat vertex list, with extra handling where neighbouring
 * rings have different point counts. When a triangle list reaches the per-mesh limit, it becomes
 * its own mesh and a new list starts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using Microsoft.Extensions.Logging;
using ValvaRia.Spirallo2.Services;
using ValvaRia.Spirallo2.ViewModels;
using I3dConfiguration = TORLATIX.LaserScan.Reporting.I3dConfiguration;
using PipePointRGB = TORLATIX.LaserScan.Reporting.PipePointRGB;

namespace ValvaRia.Spirallo2.Features._3DView;

/// <summary>
/// Stateless builder that converts an <see cref="I3dConfiguration"/> into
/// a list of Eyeshot <see cref="Mesh"/> objects representing the pipe.
/// </summary>
internal sealed class PipeMeshBuilder
{
    /// <summary>
    /// Optional; only written to when vertex building throws.
    /// </summary>
    private readonly ILogger? _logger;
    /// <summary>
    /// Maps a normalized radius in the 0..1 range to a vertex color.
    /// </summary>
    private readonly IColorMapService _colorMap;

    public PipeMeshBuilder(IColorMapService colorMap, ILogger? logger = null)
    {
        _colorMap = colorMap ?? throw new ArgumentNullException(nameof(colorMap));
        _logger   = logger;
    }

    /// <summary>
    /// Builds one or more Eyeshot meshes from the supplied scan configuration.
    /// Multiple meshes are produced when the triangle count exceeds 32,767
    /// (Eyeshot's per-mesh limit).
    /// </summary>
    public PipeMeshBuildResult BuildMeshes(I3dConfiguration configuration)
    {
        var laserData = configuration.LaserData;
        // Null or empty laser data gives an error result with no meshes rather than an exception.
        if (laserData is null || laserData.Length == 0)
        {
            return new PipeMeshBuildResult { ErrorMessage = "No laser data available for 3D rendering." };
        }

        int    slices         = laserData.Length;
        // Distances are in millimetres and are divided by 1000 to get metres; depths are measured
        // from the first record, so the pipe starts at y = 0.
        float  startDepth     = laserData[0].distMM / 1000f;
        // Point count of each ring; the stitching loop uses it to find where each ring starts in
        // the flat vertex list.
        var    degreesPerSlice = new int[slices];
        // For example, a first record at 2000 mm and a last at 14500 mm give 12.5 m.
        float  pipeLength     = laserData[slices - 1].distMM / 1000f - startDepth;

        var scan         = configuration.scanProperties;
        float startAngle  = scan.StartAngleDEG;
        float minRadius   = scan.MinRadiusScaleMM / 1000f;
        float maxRadius   = scan.MaxRadiusScaleMM / 1000f;
        float startDepthM = scan.StartDepthM;
        float inclPc      = scan.AvgInclPC;

        var vertices = new List<PipePointRGB>();
        try
        {
            for (int i = 0; i < slices; i++)
            {
                var radii = laserData[i].radiiMM;
                degreesPerSlice[i] = radii.Length;
                // The last point closes the ring, so N radii span N-1 steps; 361 radii give 1° per
                // step.
                double deltaDegree = 360.0 / (degreesPerSlice[i] - 1);
                float zDepth = laserData[i].distMM / 1000f - startDepth;
                // Vertical offset is the negated start depth plus a slope given in percent; inclPc
                // 2 at zDepth 10 m adds 0.2 m.
                float incl   = -startDepthM + inclPc / 100f * zDepth;

                for (int k = 0; k < radii.Length; k++)
                {
                    // The last point reuses the first radius, so the ring closes at its seam
                    // without a gap.
                    float radius = k < radii.Length - 1 ? radii[k] / 1000f : radii[0] / 1000f;
                    double currentAngle = (startAngle + deltaDegree * k) % 360.0;
                    float x = radius * (float)Math.Cos((Math.PI / 180.0) * currentAngle);
                    // Depth along the pipe is the y axis, and each ring lies in the x/z plane.
                    float y = zDepth;
                    float z = incl + radius * (float)Math.Sin((Math.PI / 180.0) * currentAngle);

                    // With min 100 mm, max 200 mm and radius 150 mm, quantity is 0.5; a zero range
                    // also gives 0.5 instead of dividing by zero.
                    float quantity = maxRadius - minRadius != 0f ? (radius - minRadius) / (maxRadius - minRadius) : 0.5f;
                    var color = _colorMap.InterpolateAt(quantity);
                    // The angle, step and slice index stored here are what the stitching loop
                    // later compares through Degree, Delta and Slice.
                    vertices.Add(new PipePointRGB(x, y, z, color.R, color.G, color.B,
                                                  currentAngle, deltaDegree, i));
                }
            }
        }
        catch (Exception ex)
        {
            // Any failure, such as a record with null radii, is logged and returned as an error
            // result, so no partial mesh is produced.
            _logger?.LogError(ex, "Error building pipe vertices");
            return new PipeMeshBuildResult { ErrorMessage = "Error building pipe geometry: " + ex.Message };
        }

        const int eyeshotMaxTrianglesPerMesh = 32767;
        // Two triangles per step for every ring except the last, minus 2; three rings of 361
        // points give 1444 - 2 = 1442. It only sizes the triangle lists.
        ulong remaining = (ulong)degreesPerSlice.Take(slices - 1).Sum(s => s * 2) - 2;
        ulong take      = remaining > eyeshotMaxTrianglesPerMesh ? eyeshotMaxTrianglesPerMesh : remaining;
        remaining      -= take;

        var meshes      = new List<Mesh>();
        var triangleIdx = new List<SmoothTriangle>((int)take);

        // Index of the current ring's first vertex in the flat vertex list.
        int startIdx = 0;
        for (int slice = 0; slice < slices - 1; slice++)
        {
            int deltaAdjust      = 0;
            int deltaAdjustPlus1 = 0;

            for (int k = 0; k < degreesPerSlice[slice] - 1; k++)
            {
                // Once the list holds more than 32765 triangles, it becomes a mesh and a new list
                // starts, sized from what is left of the estimate.
                if (triangleIdx.Count > eyeshotMaxTrianglesPerMesh - 2)
                {
                    meshes.Add(CreateMesh(vertices, triangleIdx));
                    take         = remaining > eyeshotMaxTrianglesPerMesh ? eyeshotMaxTrianglesPerMesh : remaining;
                    remaining   -= take;
                    triangleIdx  = new List<SmoothTriangle>((int)take);
                }
                else if (slice == slices - 2 && k == degreesPerSlice[slice] - 1)
                {
                    break;
                }

                bool foundNewTriangle     = false;
                bool foundNewTrianglePlus = false;

                // i1 and i2 are points k and k+1 on this ring, and i4 and i3 are the same two
                // positions on the next ring when both rings are equal. startIndexPlus and
                // startIndexPlusPlus are the last vertices of this ring and of the next.
                int i1 = startIdx + k;
                int i2 = i1 + 1;
                int i3 = i1 + degreesPerSlice[slice] + 1;
                int i4 = i3 - 1;
                int startIndexPlus = startIdx + degreesPerSlice[slice] - 1;
                int startIndexPlusPlus = startIndexPlus + degreesPerSlice[slice + 1];

                if (startIndexPlus < i1)
                {
                    continue;
                }

                // The next ring has fewer points, so its vertices lag in angle and the indices
                // computed from this ring's count are pulled back.
                if (slice < slices - 1 && degreesPerSlice[slice] > degreesPerSlice[slice + 1])
                {
                    // Both points are kept within the next ring before their angles are read.
                    i3 = Math.Min(i3, startIndexPlusPlus);
                    i4 = Math.Min(i4, startIndexPlusPlus);
                    // Angle from i2 forward to i3, wrapped when it crosses 0°; 359° to 2° gives
                    // 3°.
                    double deg = vertices[i3].Degree < vertices[i2].Degree
                        ? 360.0 + vertices[i3].Degree - vertices[i2].Degree
                        : vertices[i3].Degree - vertices[i2].Degree;

                    if (deg > vertices[i2].Delta)
                    {
                        // A 1° step and a 3.5° gap give 3. deltaAdjust is reset for each ring and
                        // only grows within it, so i3 moves back by the largest shortfall seen so
                        // far.
                        int adjust = (int)(deg / vertices[i2].Delta);
                        if (adjust > deltaAdjust)
                        {
                            deltaAdjust = adjust;
                            foundNewTriangle = true;
                        }
                        i3 -= deltaAdjust;
                    }

                    if (startIndexPlusPlus < i3)
                    {
                        i3 = startIndexPlusPlus;
                    }

                    triangleIdx.Add(new SmoothTriangle(i1, i2, i3));

                    deg = vertices[i4].Degree < vertices[i1].Degree
                        ? 360.0 + vertices[i4].Degree - vertices[i1].Degree
                        : vertices[i4].Degree - vertices[i1].Degree;

                    // i4 is pulled back the same way. At the ring's end, a seam triangle joins the
                    // last vertices of both rings. Otherwise the second triangle is added only
                    // when this step found no new adjustment and i3 lies on the next ring.
                    if (deg > vertices[i1].Delta)
                    {
                        i4 -= deltaAdjust;
                        if (i1 + 1 == startIndexPlus && i3 + 1 == startIndexPlusPlus)
                        {
                            triangleIdx.Add(new SmoothTriangle(startIndexPlus, startIndexPlusPlus, startIndexPlusPlus - 1));
                        }
                        else if (!foundNewTriangle && vertices[i3].Slice == slice + 1)
                        {
                            triangleIdx.Add(new SmoothTriangle(i1, i3, i4));
                        }
                    }
                    else if (vertices[i3].Slice == vertices[i4].Slice)
                    {
                        triangleIdx.Add(new SmoothTriangle(i1, i3, i4));
                    }
                }
                else if (slice != 0 && degreesPerSlice[slice] < degreesPerSlice[slice + 1])
                {
                    double deg = vertices[i1].Degree < vertices[i4].Degree
                        ? 360.0 + vertices[i1].Degree - vertices[i4].Degree
                        : vertices[i1].Degree - vertices[i4].Degree;

                    if (deg > vertices[i4].Delta)
                    {
                        int adjust = (int)(deg / vertices[i4].Delta);
                        if (adjust > deltaAdjustPlus1)
                        {
                            deltaAdjustPlus1 = adjust;
                            foundNewTrianglePlus = true;
                        }
                        i3 += deltaAdjustPlus1;
                        i4 += deltaAdjustPlus1;
                    }

                    triangleIdx.Add(new SmoothTriangle(i1, i2, i3));
                    triangleIdx.Add(new SmoothTriangle(i1, i3, i4));

                    // When the push grows at this step, a triangle on the vertices just before i3
                    // and i4 fills the skipped strip.
                    if (foundNewTrianglePlus)
                    {
                        triangleIdx.Add(new SmoothTriangle(i1, i3 - 1, i4 - 1));
                    }

                    // At the ring's second-to-last point, a triangle one step further along ties
                    // the strip to the seam.
                    if (i1 + 1 == startIndexPlus)
                    {
                        triangleIdx.Add(new SmoothTriangle(i1 + 1, i3 + 1, i4 + 1));
                    }
                }
                else
                {
                    // Equal point counts: the quad between the two rings is split into two
                    // triangles.
                    triangleIdx.Add(new SmoothTriangle(i1, i2, i3));
                    triangleIdx.Add(new SmoothTriangle(i1, i3, i4));
                }
            }

            startIdx += degreesPerSlice[slice];
        }

        // The last mesh holds whatever triangles remain, even if there are fewer than the limit.
        meshes.Add(CreateMesh(vertices, triangleIdx));
        return new PipeMeshBuildResult { Meshes = meshes, PipeLengthM = pipeLength };
    }

    private static Mesh CreateMesh(List<PipePointRGB> vertices, List<SmoothTriangle> triangles)
    {
        // ColorSmooth shades from the per-vertex RGB values, with no edges drawn. Each mesh
        // receives the whole vertex list, because triangle indices count from the start of that
        // list.
        var mesh = new Mesh(Mesh.natureType.ColorSmooth, Mesh.edgeStyleType.None);
        mesh.Vertices  = vertices.ToArray();
        mesh.Triangles = triangles.ToArray();
        return mesh;
    }
}
