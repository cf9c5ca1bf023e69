// Stand-in for WCF RIA Services' client entities (System.ServiceModel.DomainServices.Client), which no registry
// serves: only what the generated proxies of TFC_Proyecto call. An entity keeps its state and its original values,
// and its associations resolve through the entity sets of the context it belongs to.
namespace System.ServiceModel.DomainServices.Client
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class RoundtripOriginalAttribute : Attribute
    {
    }

    public enum EntityState
    {
        Detached,
        Unmodified,
        Modified,
        New,
        Deleted
    }

    public abstract class Entity : INotifyPropertyChanged
    {
        private readonly List<ValidationResult> validationErrors = new List<ValidationResult>();

        private Dictionary<string, object> originalValues;

        private bool applyingState;

        public event PropertyChangedEventHandler PropertyChanged;

        public EntityState EntityState { get; internal set; }

        public ICollection<ValidationResult> ValidationErrors
        {
            get
            {
                return this.validationErrors;
            }
        }

        internal EntitySet EntitySet { get; set; }

        public virtual object GetIdentity()
        {
            return null;
        }

        protected void RaiseDataMemberChanging(string propertyName)
        {
            if (this.applyingState || this.EntitySet == null)
            {
                return;
            }
            if (this.EntityState != EntityState.New)
            {
                this.EntitySet.Require(EntitySetOperations.Edit);
            }
            if (this.EntityState == EntityState.Unmodified)
            {
                this.originalValues = this.ExtractState();
            }
        }

        protected void RaiseDataMemberChanged(string propertyName)
        {
            if (!this.applyingState && this.EntityState == EntityState.Unmodified)
            {
                this.EntityState = EntityState.Modified;
            }
            this.RaisePropertyChanged(propertyName);
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        // Like RIA's, records the member's errors in ValidationErrors rather than refusing the value.
        protected void ValidateProperty(string propertyName, object value)
        {
            if (this.applyingState)
            {
                return;
            }
            List<ValidationResult> results = new List<ValidationResult>();
            Validator.TryValidateProperty(value, new ValidationContext(this, null, null) { MemberName = propertyName }, results);
            this.validationErrors.RemoveAll(p => p.MemberNames.Contains(propertyName));
            this.validationErrors.AddRange(results);
        }

        internal bool Validate()
        {
            this.validationErrors.Clear();
            return Validator.TryValidateObject(this, new ValidationContext(this, null, null), this.validationErrors, true);
        }

        internal static IEnumerable<PropertyInfo> DataMembers(Type type)
        {
            return type.GetProperties().Where(p => p.CanWrite && p.IsDefined(typeof(DataMemberAttribute), true));
        }

        internal Dictionary<string, object> ExtractState()
        {
            return DataMembers(this.GetType()).ToDictionary(p => p.Name, p => p.GetValue(this, null));
        }

        // Sets data members without tracking them as changes (values that come from the server).
        internal void ApplyState(IDictionary<string, object> values)
        {
            this.applyingState = true;
            try
            {
                foreach (PropertyInfo property in DataMembers(this.GetType()).Where(p => values.ContainsKey(p.Name)))
                {
                    property.SetValue(this, values[property.Name], null);
                }
            }
            finally
            {
                this.applyingState = false;
            }
        }

        // The original as RIA sends it with an update: only the [RoundtripOriginal] members.
        internal Entity GetRoundtripOriginal()
        {
            if (this.originalValues == null)
            {
                return null;
            }
            Entity original = (Entity)Activator.CreateInstance(this.GetType());
            original.ApplyState(this.originalValues
                .Where(p => this.GetType().GetProperty(p.Key).IsDefined(typeof(RoundtripOriginalAttribute), true))
                .ToDictionary(p => p.Key, p => p.Value));
            return original;
        }

        internal void AcceptChanges()
        {
            this.originalValues = null;
            if (this.EntityState == EntityState.Deleted)
            {
                this.EntitySet.Removed.Remove(this);
                this.EntitySet = null;
                this.EntityState = EntityState.Detached;
            }
            else
            {
                this.EntityState = EntityState.Unmodified;
            }
        }

        // The entities of a type in this entity's context (none while it is in no context).
        internal IEnumerable<TEntity> Related<TEntity>() where TEntity : Entity
        {
            if (this.EntitySet == null || !this.EntitySet.EntityContainer.Contains(typeof(TEntity)))
            {
                return Enumerable.Empty<TEntity>();
            }
            return this.EntitySet.EntityContainer.GetEntitySet<TEntity>();
        }
    }

    public sealed class EntityRef<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;

        private readonly Func<TEntity, bool> filter;

        private TEntity entity;

        /// <summary>
        /// memberName is ignored in this stub, whereas RIA's EntityRef uses it to find the
        /// association on the parent's member; here only entityPredicate decides which entity
        /// matches.
        /// </summary>
        public EntityRef(Entity parent, string memberName, Func<TEntity, bool> entityPredicate)
        {
            this.parent = parent;
            this.filter = entityPredicate;
        }

        // The entity assigned while it still matches the key, or else the first of the context's that matches.
        public TEntity Entity
        {
            get
            {
                if (this.entity == null || !this.filter(this.entity))
                {
                    this.entity = this.parent.Related<TEntity>().FirstOrDefault(this.filter);
                }
                return this.entity;
            }
            set
            {
                this.entity = value;
            }
        }
    }

    /// <summary>
    /// Unlike RIA's EntityCollection, this stub raises no EntityAdded, EntityRemoved or
    /// collection-changed events; it only lists, adds and removes.
    /// </summary>
    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;

        private readonly Func<TEntity, bool> filter;

        private readonly Action<TEntity> attach;

        private readonly Action<TEntity> detach;

        private readonly List<TEntity> added = new List<TEntity>();

        private TEntity detaching;

        /// <summary>
        /// As in EntityRef, memberName is ignored here, unlike RIA.
        /// </summary>
        public EntityCollection(Entity parent, string memberName, Func<TEntity, bool> entityPredicate, Action<TEntity> attachAction, Action<TEntity> detachAction)
        {
            this.parent = parent;
            this.filter = entityPredicate;
            this.attach = attachAction;
            this.detach = detachAction;
        }

        public int Count
        {
            get
            {
                return Enumerable.Count(this);
            }
        }

        // An entity added to the collection of an entity in a context is added to that context too.
        public void Add(TEntity entity)
        {
            if (this.Contains(entity))
            {
                return;
            }
            this.added.Add(entity);
            if (entity.EntityState == EntityState.Detached && this.parent.EntitySet != null)
            {
                this.parent.EntitySet.EntityContainer.GetEntitySet<TEntity>().Add(entity);
            }
            this.attach(entity);
        }

        public void Remove(TEntity entity)
        {
            if (entity == this.detaching || !this.Contains(entity))
            {
                return;
            }
            this.added.Remove(entity);
            this.detaching = entity;
            try
            {
                this.detach(entity);
            }
            finally
            {
                this.detaching = null;
            }
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return this.parent.Related<TEntity>().Union(this.added).Where(this.filter).ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
