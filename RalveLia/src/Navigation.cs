/*
 * Maps menu indexes to their section's menu and load arguments, and turns navigation items into
 * screens. The section is the index divided by 10000, so all of a section's entries share one band
 * of ten thousand, and a band with no case falls back to Home. Create checks IsLocked first and
 * then looks up a screen factory, by the form type's sub-section and then by the exact form type.
 * It returns null when the entry is locked or neither lookup matches.
 */
using System;
using System.Collections.Generic;
using DevTool;
using DevTool.Controls.MenuStrip;
using DevTool.Forms;
using RalveLia.Common;

namespace RalveLia
{
    /// <summary>
    /// The menu-index-to-form factory: which menu and which load arguments each section's entries
    /// have (MenuSections), and which screen of the program opens for an entry. An entry whose
    /// screen the program doesn't hold opens nothing.
    /// </summary>
    internal static class Navigation
    {
        /// <summary>
        /// The home entry of each of the eight sections listed, with Home first.
        /// </summary>
        public static readonly int[] SectionIndexes =
        {
            MenuSections.Home_Home_Index, MenuSections.Cattle_Home_Index, MenuSections.Sheep_Home_Index,
            MenuSections.Contacts_Home_Index, MenuSections.Medical_Home_Index, MenuSections.Land_Home_Index,
            MenuSections.Stock_Home_Index, MenuSections.Nvz_Home_Index
        };

        public static List<MenuData> Menu(int index)
        {
            // Integer division drops the entry part of the index. For example, 23456 / 10000 = 2
            // selects the section whose constant is 2.
            switch (index / 10000)
            {
                case MenuSections.Cattle_Index: return MenuSections.Cattle_Menu;
                case MenuSections.Sheep_Index: return MenuSections.Sheep_Menu;
                case MenuSections.Contacts_Index: return MenuSections.ContactsMenu;
                case MenuSections.Medical_Index: return MenuSections.Medical_Menu;
                case MenuSections.Farmand_Index: return MenuSections.Land_Menu;
                case MenuSections.Stock_Index: return MenuSections.Stock_Menu;
                case MenuSections.Nvz_Index: return MenuSections.Nvz_Menu;
                case MenuSections.Demo_Index: return MenuSections.Demo_Menu;
                default: return MenuSections.Home_Menu;
            }
        }

        public static FormNavigationItem LoadArgs(int index)
        {
            // Uses the same banding as Menu, so an entry's menu and its load arguments come from
            // the same section; the two switches must list the same cases to stay in step.
            switch (index / 10000)
            {
                case MenuSections.Cattle_Index: return MenuSections.Cattle_LoadArgs(index);
                case MenuSections.Sheep_Index: return MenuSections.Sheep_LoadArgs(index);
                case MenuSections.Contacts_Index: return MenuSections.Contacts_LoadArgs(index);
                case MenuSections.Medical_Index: return MenuSections.Medical_LoadArgs(index);
                case MenuSections.Farmand_Index: return MenuSections.Land_LoadArgs(index);
                case MenuSections.Stock_Index: return MenuSections.Stock_LoadArgs(index);
                case MenuSections.Nvz_Index: return MenuSections.Nvz_LoadArgs(index);
                case MenuSections.Demo_Index: return MenuSections.Demo_LoadArgs(index);
                default: return MenuSections.Home_LoadArgs(index);
            }
        }

        /// <summary>
        /// The screen for an entry, made with the entry's load arguments.
        /// </summary>
        public static SubForm Create(FormNavigationItem item)
        {
            Func<FormLoadArgs, SubForm> create;
            // A locked entry gives null before any factory is looked up, so no NVZ form is built
            // while the add-on is off.
            if (IsLocked(item))
            {
                return null;
            }
            // The sub-section key is tried first, so entries under one sub-section share its
            // factory; the exact FormType is the fallback. Null FormArgs is replaced by an empty
            // FormLoadArgs, so every factory receives arguments.
            return Screens.TryGetValue(MenuSections.GetSubSection(item.FormType), out create) || Screens.TryGetValue(item.FormType, out create)
                ? create(item.FormArgs ?? new FormLoadArgs())
                : null;
        }

        /// <summary>
        /// Every section home and the inspection entry open frmHome with the entry's arguments;
        /// each other key opens its own form.
        /// </summary>
        private static readonly Dictionary<int, Func<FormLoadArgs, SubForm>> Screens = new Dictionary<int, Func<FormLoadArgs, SubForm>>
        {
            { MenuSections.Home_Home_Index, args => new Home.frmHome(args) },
            { MenuSections.Home_Inspection_Index, args => new Home.frmHome(args) },
            { MenuSections.Cattle_Home_Index, args => new Home.frmHome(args) },
            { MenuSections.Sheep_Home_Index, args => new Home.frmHome(args) },
            { MenuSections.Contacts_Home_Index, args => new Home.frmHome(args) },
            { MenuSections.Medical_Home_Index, args => new Home.frmHome(args) },
            { MenuSections.Land_Home_Index, args => new Home.frmHome(args) },
            { MenuSections.Stock_Home_Index, args => new Home.frmHome(args) },
            { MenuSections.Nvz_Home_Index, args => new Home.frmHome(args) },
            { MenuSections.Cattle_WebServices_Index, args => new WebServices.frmCattle(args) },
            { MenuSections.Contacts_Holdings_Index, args => new Contacts.HoldingItems.frmHolding(args) },
            { MenuSections.Contacts_Locations_Index, args => new Contacts.LocationItems.frmLocation(args) },
            { MenuSections.Contacts_Persons_Index, args => new Contacts.PersonItems.frmPerson(args) },
            { MenuSections.Contacts_Training_Index, args => new Contacts.TrainingItems.frmTraining(args) },
            { MenuSections.Contacts_Duties_Index, args => new Contacts.DutyItems.frmDuty(args) },
            { MenuSections.Contacts_Complaints_Index, args => new Contacts.ComplaintItems.frmComplaint(args) },
            { MenuSections.Nvz_Nfl_Index, args => new Nvz.FarmLimitItems.frmFarmLimit(args) },
            { MenuSections.Nvz_ManureStorage_Index, args => new Nvz.ManureStorageItems.frmManureStorage(args) },
        };

        /// <summary>
        /// The NVZ screens are an add-on: they open only once it is activated (Settings.Nvz.Enabled).
        /// </summary>
        public static bool IsLocked(FormNavigationItem item)
        {
            // Locks any form type in the NVZ band of ten thousand while Settings.Nvz.Enabled is
            // false; no other section is ever locked.
            return item.FormType / 10000 == MenuSections.Nvz_Index && !Data.Settings.Nvz.Enabled;
        }
    }
}
