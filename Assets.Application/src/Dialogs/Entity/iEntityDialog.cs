/*
 * Defines the members an entity dialog offers for filling itself from an Entity and reading it
 * back.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace Assets.Application.Dialogs.Entities
{
    using Service.SystemDAS;

    public interface iEntityDialog
    {
        Guid? AttachImageId { get; set; }
        EntityType Type { get; }
        /// <summary>
        /// By ref, so an implementation may assign a new Entity.
        /// </summary>
        void Update(ref Entity objEntity);
        void Set(Entity objEntity);
    }
}
