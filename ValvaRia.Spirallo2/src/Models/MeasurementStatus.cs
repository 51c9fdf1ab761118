/*
 * Lists measurement states; values follow declaration order, so Recording is 4.
 */
namespace ValvaRia.Spirallo2.Models;

public enum MeasurementStatus
{
    Pending,
    Processing,
    Completed,
    Failed,
    Recording
}
