// Stand-in for WCF RIA Services' client entity sets (System.ServiceModel.DomainServices.Client): a context's
// container holds one set per entity type; a set holds the loaded and added entities and remembers the removed ones
// until they are submitted.
namespace System.ServiceModel.DomainServices.Client
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    [Flags]
    public enum EntitySetOperations
    {
        None = 0,
        Add = 1,
        Edit = 2,
        Remove = 4,
        All = Add | Edit | Remove
    }

    public abstract class EntitySet : IEnumerable
    {
        internal readonly List<Entity> Entities = new List<Entity>();

        internal readonly List<Entity> Removed = new List<Entity>();

        internal EntitySet(EntityContainer entityContainer, EntitySetOperations supportedOperations)
        {
            this.EntityContainer = entityContainer;
            this.SupportedOperations = supportedOperations;
        }

        public EntityContainer EntityContainer { get; private set; }

        public EntitySetOperations SupportedOperations { get; private set; }

        public int Count
        {
            get
            {
                return this.Entities.Count;
            }
        }

        public IEnumerator GetEnumerator()
        {
            return this.Entities.GetEnumerator();
        }

        internal void Require(EntitySetOperations operation)
        {
            if ((this.SupportedOperations & operation) == 0)
            {
                throw new InvalidOperationException("This EntitySet does not support the '" + operation + "' operation.");
            }
        }

        internal void AddEntity(Entity entity)
        {
            this.Require(EntitySetOperations.Add);
            if (entity.EntityState != EntityState.Detached)
            {
                throw new InvalidOperationException("The entity is already in an EntitySet.");
            }
            this.Attach(entity, EntityState.New);
        }

        internal void RemoveEntity(Entity entity)
        {
            this.Require(EntitySetOperations.Remove);
            if (!this.Entities.Remove(entity))
            {
                throw new InvalidOperationException("The entity is not in this EntitySet.");
            }
            if (entity.EntityState == EntityState.New)
            {
                entity.EntitySet = null;
                entity.EntityState = EntityState.Detached;
            }
            else
            {
                entity.EntityState = EntityState.Deleted;
                this.Removed.Add(entity);
            }
        }

        /// <summary>
        /// RIA's EntitySet.Attach is public, takes only the entity and marks it Unmodified. This
        /// internal one sets whatever state it is given: New from AddEntity and Unmodified from
        /// Load.
        /// </summary>
        internal void Attach(Entity entity, EntityState state)
        {
            entity.EntitySet = this;
            entity.EntityState = state;
            this.Entities.Add(entity);
        }
    }

    public sealed class EntitySet<TEntity> : EntitySet, IEnumerable<TEntity> where TEntity : Entity
    {
        internal EntitySet(EntityContainer entityContainer, EntitySetOperations supportedOperations)
            : base(entityContainer, supportedOperations)
        {
        }

        public void Add(TEntity entity)
        {
            this.AddEntity(entity);
        }

        public void Remove(TEntity entity)
        {
            this.RemoveEntity(entity);
        }

        public new IEnumerator<TEntity> GetEnumerator()
        {
            return this.Entities.Cast<TEntity>().GetEnumerator();
        }
    }

    public abstract class EntityContainer
    {
        private readonly Dictionary<Type, EntitySet> entitySets = new Dictionary<Type, EntitySet>();

        public EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : Entity
        {
            return (EntitySet<TEntity>)this.GetEntitySet(typeof(TEntity));
        }

        public EntitySet GetEntitySet(Type entityType)
        {
            EntitySet entitySet;
            if (!this.entitySets.TryGetValue(entityType, out entitySet))
            {
                throw new InvalidOperationException("This EntityContainer does not contain an EntitySet of type '" + entityType.Name + "'.");
            }
            return entitySet;
        }

        protected void CreateEntitySet<TEntity>(EntitySetOperations setOperations) where TEntity : Entity
        {
            this.entitySets.Add(typeof(TEntity), new EntitySet<TEntity>(this, setOperations));
        }

        internal bool Contains(Type entityType)
        {
            return this.entitySets.ContainsKey(entityType);
        }

        // The added, changed and removed entities of every set.
        internal IEnumerable<Entity> GetChanges()
        {
            // RIA's public GetChanges returns an EntityChangeSet that splits added, modified and
            // removed entities; this internal stub gives one flat sequence instead.
            return this.entitySets.Values.SelectMany(p => p.Entities.Where(e => e.EntityState != EntityState.Unmodified).Concat(p.Removed));
        }

        // Puts a loaded entity in its set; one already there with the same identity is kept as it is (RIA's default
        // LoadBehavior.KeepCurrent) and stands for it.
        internal Entity Load(Entity entity)
        {
            EntitySet entitySet = this.GetEntitySet(entity.GetType());
            Entity current = entitySet.Entities.Concat(entitySet.Removed).FirstOrDefault(p => object.Equals(p.GetIdentity(), entity.GetIdentity()));
            if (current != null)
            {
                return current;
            }
            entitySet.Attach(entity, EntityState.Unmodified);
            return entity;
        }
    }
}
