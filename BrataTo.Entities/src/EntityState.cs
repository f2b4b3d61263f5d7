namespace BrataTo.Entities {
/// <summary>	Represents the entity state. </summary>
public enum EntityState {
/// <summary>Unchanged</summary>
Unchanged,
/// <summary>Added</summary>
Added,
/// <summary>Changed</summary>
Changed,
/// <summary>Deleted</summary>
Deleted,
}
}
