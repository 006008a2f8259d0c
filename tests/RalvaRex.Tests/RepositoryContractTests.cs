/*
 * Checks repository contracts by reflection alone, with nothing instantiated: each listed
 * interface must include IRepository closed over its entity, and GetDictionaries must have a
 * second parameter named executeSql whose default is true.
 */
using System;
using DORDEBEX_Core.BaseRepository;
using DORDEBEX_Model.Models;
using Xunit;

namespace RalvaRex.Tests
{
    public class RepositoryContractTests
    {
        [Theory]
        [InlineData(typeof(ISys_DictionaryRepository), typeof(Sys_Dictionary))]
        [InlineData(typeof(ISys_MenuRepository), typeof(Sys_Menu))]
        [InlineData(typeof(ISys_UserRepository), typeof(Sys_User))]
        [InlineData(typeof(IDt_RepairRepository), typeof(Dt_Repair))]
        public void EachRepositoryIsARepositoryOfItsEntity(Type repository, Type entity)
        {
            // For example, Sys_Menu yields IRepository<Sys_Menu>, and GetInterfaces on an
            // interface also lists inherited interfaces, so implementing it indirectly passes.
            Assert.Contains(typeof(IRepository<>).MakeGenericType(entity), repository.GetInterfaces());
        }

        [Fact]
        public void GetDictionariesExecutesSqlUnlessToldOtherwise()
        {
            // Index 1 requires at least two parameters, and an overloaded GetDictionaries makes
            // GetMethod throw.
            var executeSql = typeof(ISys_DictionaryRepository).GetMethod("GetDictionaries").GetParameters()[1];
            Assert.Equal("executeSql", executeSql.Name);
            Assert.Equal(true, executeSql.DefaultValue);
        }
    }
}
