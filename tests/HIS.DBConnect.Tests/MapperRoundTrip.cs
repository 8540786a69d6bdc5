using System.Reflection;
using HIS.Models.Interface;

namespace HIS.DBConnect.Tests
{
    /// <summary>
    /// Shared helper for the mapper tests: fills a DTO with distinct values, maps it to the entity
    /// and back, and reports the DTO properties whose value did not come back.
    /// </summary>
    public static class MapperRoundTrip
    {
        /// <summary>
        /// Every mapper class in the namespaces HIS.DBConnect.Mapper.{folder}, one theory row
        /// (folder, mapper) each.
        /// </summary>
        public static TheoryData<string, string> MappersIn(params string[] folders)
        {
            var data = new TheoryData<string, string>();
            foreach (var folder in folders)
                foreach (var type in typeof(HISDBConnect).Assembly.GetTypes()
                             .Where(t => t.Namespace == $"HIS.DBConnect.Mapper.{folder}" && MapperInterface(t) != null)
                             .OrderBy(t => t.Name))
                    data.Add(folder, type.Name);
            return data;
        }

        public static Type? MapperInterface(Type mapperType) => mapperType.GetInterfaces()
            .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEntityMapper<,>));

        public static object NewMapper(string folder, string name) =>
            Activator.CreateInstance(typeof(HISDBConnect).Assembly.GetType($"HIS.DBConnect.Mapper.{folder}.{name}")!)!;

        /// <summary>
        /// Asserts that a mapper with null checks gives null for a null input in both directions.
        /// </summary>
        public static void AssertNullGivesNull(string folder, string mapper)
        {
            var instance = NewMapper(folder, mapper);
            Assert.Null(ToDto(instance, null));
            Assert.Null(ToEntity(instance, null));
        }

        /// <summary>
        /// Maps an entity that carries audit values to its DTO and asserts that every audit
        /// member the DTO type shows, its own or BaseDTO's, holds them.
        /// </summary>
        public static void AssertAuditFieldsReachTheDto(object mapper)
        {
            var entityType = MapperInterface(mapper.GetType())!.GetGenericArguments()[0];
            var entity = Activator.CreateInstance(entityType)!;
            var audit = new Dictionary<string, object>
            {
                ["CreatedBy"] = Guid.NewGuid(),
                ["CreatedOn"] = new DateTime(2025, 2, 3, 4, 5, 6, DateTimeKind.Utc),
                ["ModifyBy"] = Guid.NewGuid(),
                ["ModifyOn"] = new DateTime(2025, 3, 4, 5, 6, 7, DateTimeKind.Utc),
            };
            foreach (var (name, value) in audit)
                entityType.GetProperty(name)!.SetValue(entity, value);
            var dto = ToDto(mapper, entity)!;
            foreach (var property in dto.GetType().GetProperties().Where(p => audit.ContainsKey(p.Name)))
                Assert.Equal(audit[property.Name], property.GetValue(dto));
        }

        /// <summary>
        /// Maps a DTO left at its defaults to the entity and asserts that every member the two
        /// share holds the value a new entity starts with (times within a minute).
        /// </summary>
        public static void AssertEntityDefaultsSurvive(string folder, string mapper)
        {
            var instance = NewMapper(folder, mapper);
            var types = MapperInterface(instance.GetType())!.GetGenericArguments();
            var fresh = Activator.CreateInstance(types[0])!;
            var mapped = ToEntity(instance, Activator.CreateInstance(types[1]))!;
            foreach (var property in types[0].GetProperties().Where(p => types[1].GetProperty(p.Name) != null))
            {
                var (expected, actual) = (property.GetValue(fresh), property.GetValue(mapped));
                if (expected is DateTime start && actual is DateTime end)
                    Assert.True((end - start).Duration() < TimeSpan.FromMinutes(1), property.Name);
                else
                    Assert.True(Equals(expected, actual), $"{property.Name}: {expected} became {actual}");
            }
        }

        public static object? ToDto(object mapper, object? entity) =>
            MapperInterface(mapper.GetType())!.GetMethod("ToDto")!.Invoke(mapper, new[] { entity });

        public static object? ToEntity(object mapper, object? dto) =>
            MapperInterface(mapper.GetType())!.GetMethod("ToEntity")!.Invoke(mapper, new[] { dto });

        /// <summary>
        /// Names of the DTO properties that differ after DTO → entity → DTO.
        /// </summary>
        public static List<string> Lost(object mapper)
        {
            var contract = MapperInterface(mapper.GetType())!;
            var dtoType = contract.GetGenericArguments()[1];
            var dto = Fill(Activator.CreateInstance(dtoType)!);
            var back = ToDto(mapper, ToEntity(mapper, dto))!;
            return dtoType.GetProperties()
                .Where(p => !Equals(p.GetValue(dto), p.GetValue(back)))
                .Select(p => p.Name)
                .OrderBy(n => n)
                .ToList();
        }

        /// <summary>
        /// Sets every writable property to a value that differs from its default and from the
        /// other properties of the object.
        /// </summary>
        public static T Fill<T>(T target) where T : notnull
        {
            var seed = 1;
            foreach (var property in target.GetType().GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                var value = Value(property.PropertyType, seed++);
                if (value != null)
                    property.SetValue(target, value);
            }
            return target;
        }

        public static object? Value(Type type, int seed)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) return $"value {seed}";
            if (type == typeof(Guid)) return new Guid(seed, 0, 0, new byte[8]);
            if (type == typeof(bool)) return true;
            if (type == typeof(int)) return seed;
            if (type == typeof(long)) return (long)seed * 1000;
            if (type == typeof(short)) return (short)seed;
            if (type == typeof(byte)) return (byte)seed;
            if (type == typeof(decimal)) return seed + 0.25m;
            if (type == typeof(double)) return seed + 0.5;
            if (type == typeof(DateTime)) return new DateTime(2025, 1, 1, 8, 0, 0, DateTimeKind.Utc).AddDays(seed).AddMinutes(seed);
            if (type == typeof(DateOnly)) return new DateOnly(2025, 1, 1).AddDays(seed);
            if (type == typeof(TimeSpan)) return new TimeSpan(8, seed % 60, 0);
            if (type == typeof(DateTimeOffset)) return new DateTimeOffset(2025, 1, 1, 8, 0, 0, TimeSpan.Zero).AddDays(seed);
            return null;
        }
    }
}
