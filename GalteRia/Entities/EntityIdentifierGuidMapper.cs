/*
 * Loads a lookup once, in the constructor, from each entity's Guid_Id to an EntityIdentifier
 * holding its Id, Guid_Id, dtSageLastUpdate and ExtId. Every other method reads only that
 * snapshot, so later database changes are not seen.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GalteRia.Entities
{
    public class EntityIdentifierGuidMapper
    {
        private Dictionary<Guid, EntityIdentifier> _mapper;

        public EntityIdentifierGuidMapper(IQueryable<BaseEntity> query)
        {
            // ToDictionary runs the query at once; rows with a null Guid_Id are dropped first, and
            // two rows sharing a Guid_Id make it throw.
            _mapper = query.Where(row => row.Guid_Id != null).Select(row => new EntityIdentifier
            {
                Id = row.Id,
                Guid_Id = (Guid)row.Guid_Id,
                dtSageLastUpdate = row.dtSageLastUpdate,
                ExtId = row.ExtId
            }).ToDictionary(e => e.Guid_Id.Value, e => e);
        }

        public bool HasGuid(Guid SageId) 
        {
            return _mapper.ContainsKey(SageId);
        }

        public IEnumerable<Guid> GetEntityPrimaryKeys()
        {
            List<Guid> result = new List<Guid>();
            foreach (var element in _mapper.Values)
            {
                if (element.Guid_Id != null) {
                    result.Add((Guid)element.Guid_Id);
                }
            }

            return result;
        }

        public EntityIdentifier Get(Guid SageId) { 
            // Throws KeyNotFoundException for an unknown guid, so check HasGuid first.
            return _mapper[SageId];
        }

        public int Count()
        {
            return _mapper.Count();
        }
    }
}
