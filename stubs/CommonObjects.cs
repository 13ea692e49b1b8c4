// Stand-in for the maker's common package (ZENVELIX.Common.*), which no registry serves: the types
// that the contracts name, with no member of theirs called. The id-and-name types carry an id and
// culture-keyed names; the others stay empty.
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{
    public class NameProperty
    {
    }

    public class IdNameDictObj
    {
        public Guid Id { get; set; }
        public Dictionary<string, string> Names { get; set; } = new();
    }

    public class IdMultiLingualNamesDict
    {
        public Guid Id { get; set; }
        public Dictionary<string, string> Names { get; set; } = new();
    }

    public class EntityIdNameDictObj
    {
        public Guid Id { get; set; }
        public Dictionary<string, string> Names { get; set; } = new();
    }

    public class IdWithMultilingualName
    {
        public Guid Id { get; set; }
        public Dictionary<string, string> Names { get; set; } = new();
    }
}

namespace ZENVELIX.Common.Objects.Company
{
    public class Address
    {
    }

    public class DisplaySettingEntity
    {
    }

    public class LocaleSettingEntity
    {
    }
}

namespace ZENVELIX.Common.Domain.Shared.Objects.Company
{
    public class HolidayList
    {
    }
}
