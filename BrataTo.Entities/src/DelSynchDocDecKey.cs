/*
 * Holds the Int64 Id key of a DelSynchDocDec entity, optionally linked to the entity itself. Load
 * and ToDictionary convert the key to and from a dictionary with a single "Id" entry.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BrataTo.Entities{ 
[Serializable()]

[CLSCompliant(true)]
public class DelSynchDocDecKey : EntityKeyBase
{
    private DelSynchDocDecBase _entity;
    private Int64 _id;

    public DelSynchDocDecKey()
    {
    }

    public DelSynchDocDecKey(DelSynchDocDecBase entity)
    {
        Entity = entity;
        if (entity != null)
        {
            Id = entity.Id;
        }
    }

    public DelSynchDocDecKey(Int64 _id)
    {
        Id = _id;
    }
    public DelSynchDocDecBase Entity
    {
        get { return _entity; }
        set { _entity = value; }
    }
    public Int64 Id
    {
        get { return _id; }
        // When an entity is linked, the new Id is written onto it as well, so the key and the
        // entity stay in step.
        set
        {
            if (Entity != null)
            {
                Entity.Id = value;
            }
            _id = value;
        }
    }

    public override void Load(IDictionary values)
    {
        if (values != null)
        {
            // A null "Id" entry sets the key to 0; any other value is converted through
            // EntityUtil.ChangeType.
            Id = values["Id"] != null ? (Int64)EntityUtil.ChangeType(values["Id"], typeof(Int64)) : 0;
            
        }
    }
    public override IDictionary ToDictionary()
    {
        IDictionary values = new Hashtable();
        values.Add("Id", this.Id);
        
        return values;
    }

    public override string ToString()
    {
        return string.Format("{0}: {1}{2}", "Id", this.Id, Environment.NewLine);
    }
}
}
