/*
 * Describes a user entity and defines ForceValueAttribute, a property marker that only stores one
 * value given at construction.
 */
using System;
using System.ComponentModel.DataAnnotations;
using GalteRia.Interfaces;

namespace GalteRia
{


    public class FM_Users : BaseEntity, ISyncEntity
    {

        #region Not API Fields

        [ExcludeFromSerialization]
        public short CodigoEmpresa { get; set; }

        [ExcludeFromSerialization]
        public int CodigoComisionista { get; set; }

        [ExcludeFromSerialization]
        public bool Invite { get; set; }

        #endregion

        public string Name { get; set; }

        [StringLength(250)]
        public string Email { get; set; }

        public string Phone { get; set; }

        [ExcludeFromSerialization]
        public string UserType { get; set; }


        /// <summary>
        /// Here Z_ReSync is marked ExcludeFromSerialization rather than ForceValue(false), unlike
        /// on invoices.
        /// </summary>
        [ExcludeFromSerialization]
        public bool? Z_ReSync { get; set; }

    }


    /// <summary>
    /// At most one is allowed per property, and it is inherited by overriding properties.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class ForceValueAttribute : Attribute
    {
        /// <summary>
        /// Typed as object, so any constant attribute argument fits; it is get-only, so it is fixed
        /// after construction.
        /// </summary>
        public object Value { get; }

        public ForceValueAttribute(object value)
        {
            Value = value;
        }
    }

}
