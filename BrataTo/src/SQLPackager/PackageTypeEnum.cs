namespace BrataTo.SQLPackager
{
    /// <summary>
    /// The kind of SQL package run: Install builds a new database, Upgrade runs the scripts on an
    /// existing one. The name selects the package's resources
    /// ("SQLPackager.{Name}PackageProperties", "SQLPackager.SQL.{Name}Package").
    /// </summary>
    public enum PackageTypeEnum
    {
        Install,
        Upgrade
    }
}
