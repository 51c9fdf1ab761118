/*
 * Enumerates three line thickness levels, numbered 0 (thin) to 2 (thick).
 */
namespace ValvaRia.Spirallo2.Models;

public enum LineThickness
{
    Thin = 0,

    Medium = 1,

    Thick = 2
}
