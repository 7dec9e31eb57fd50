/*
 * Indexes stored entities by ExtId for lookup. The constructor runs the query once and builds a
 * dictionary of EntityIdentifier entries. HasExtId, Get, Count and GetEntityPrimaryKeys then read
 * that snapshot, not the query.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SynchronizationLogic.Model
{
    public class EntityIdentifier
    {
        public Guid? Guid_Id { get; set; }
        public int? Id { get; set; }
        public string? ExtId { get; set; }
        public DateTime? dtSageLastUpdate { get; set; }
        public bool? Z_ReSync { get; set; }
    }

    public class EntityIdentifierExtIdMapper
    {
        private Dictionary<string, EntityIdentifier> _mapper;

        public EntityIdentifierExtIdMapper(IQueryable<GalteRia.BaseEntity> query)
        {
            // Rows with a null ExtId are dropped because a null key cannot go into the dictionary;
            // two rows that share an ExtId make ToDictionary throw.
            var rows = query.Where(row => row.ExtId != null);

            // Z_ReSync is not filled here, so it stays null on every mapped entry.
            _mapper = rows.Select(row => new EntityIdentifier
            {
                Id = row.Id,
                Guid_Id = row.Guid_Id,
                dtSageLastUpdate = row.dtSageLastUpdate,
                ExtId = row.ExtId,
            }).ToDictionary(e => e.ExtId, e => e);
        }

        public bool HasExtId(string extId)
        {
            return _mapper.ContainsKey(extId);
        }

        public IEnumerable<Guid> GetEntityPrimaryKeys()
        {
            List<Guid> result = new List<Guid>();

            foreach (var item in _mapper.Values)
            {
                // Entries with a null Guid_Id are skipped, so the result can be shorter than
                // Count().
                if (item.Guid_Id != null)
                {
                    result.Add(item.Guid_Id.Value);
                }
            }

            return result;
        }

        public EntityIdentifier Get(string extId)
        {
            // Throws KeyNotFoundException for an unknown ExtId, so call HasExtId first when the
            // key may be absent.
            return _mapper[extId];
        }

        public int Count()
        {
            return _mapper.Count();
        }
    }
}
