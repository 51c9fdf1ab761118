namespace LaserScan.Reporting.Engine.Contracts;

/// <summary>The contractor block of each page: address, contacts, logo and contact icons (files).</summary>
public interface IReportContractor
{
    string CompanyName { get; }
    string StreetAndNo { get; }
    string PlzCity { get; }
    string TelNumber { get; }
    string Email { get; }
    string WebLink { get; }
    string? LogoFile { get; }
    string TelNumberImage { get; }
    string EmailImage { get; }
    string WebLinkImage { get; }
}
