/*
 * Describes one delivery package by document entry, package number and type, with its contents as
 * an ItemInPackage list plus separate display strings.
 */
using System.Collections.Generic;

namespace TelmeLor
{
    public class DeliveryPackage
    {
        int docEntry;
        int packageNum;
        string packageTyp;
        /// <summary>
        /// The list is not created here, so ItemsInPackage is null until one is assigned.
        /// </summary>
        List<ItemInPackage> itemsInPackage;

        public int DocEntry { get => docEntry; set => docEntry = value; }
        public int PackageNum { get => packageNum; set => packageNum = value; }
        public string PackageTyp { get => packageTyp; set => packageTyp = value; }
        public List<ItemInPackage> ItemsInPackage { get => itemsInPackage; set => itemsInPackage = value; }

        string uIPackageNum;
        string uIPackageTyp;
        /// <summary>
        /// These are plain strings, and UIPackageLineCount is not computed from ItemsInPackage.
        /// </summary>
        string uIPackageLineCount;
        public string UIPackageNum { get => uIPackageNum; set => uIPackageNum = value; }
        public string UIPackageTyp { get => uIPackageTyp; set => uIPackageTyp = value; }
        public string UIPackageLineCount { get => uIPackageLineCount; set => uIPackageLineCount = value; }
    }
}
