/*
 * Supplies the four built-in connection categories: Development, Production, Sandbox and Test.
 * Each has a fixed id, localized name, shape, color and safety flag. Every call builds a new
 * dictionary, so a caller may change the result without affecting later calls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using Devart.DbForge.ConnectionCategory;
using Devart.Shell;

namespace Kcue
{
  internal class DefaultCategoriesProvider : ICategoriesDefaultConfiguration
  {
    /// <summary>
    /// Fixed ids keep the defaults the same on every run; each id is used both as the dictionary
    /// key and as the configuration's Id.
    /// </summary>
    private static Guid DevelopmentCategoryId = new Guid("{02F94B89-0B27-4FEF-8284-E4C5DD9AF3B1}");
    private static Guid ProductionCategoryId = new Guid("{02F94B89-0B27-4FEF-8284-E4C5DD9AF3B2}");
    private static Guid SandboxCategoryId = new Guid("{02F94B89-0B27-4FEF-8284-E4C5DD9AF3B3}");
    private static Guid TestCategoryId = new Guid("{02F94B89-0B27-4FEF-8284-E4C5DD9AF3B4}");

    public Dictionary<Guid, CategoryConfiguration> GetDefaultCategories()
    {
      // Development and Test are marked safe, while Production and Sandbox are not. Each entry's
      // key always equals its Id, so lookup by key and by Id agree. Each category also gets a
      // distinct shape as well as a distinct color.
      return new Dictionary<Guid, CategoryConfiguration>
        {
          {
            DevelopmentCategoryId, new CategoryConfiguration
            {
              Id = DevelopmentCategoryId,
              Name = Devart.DbForge.ProviderSR.CategoryDevelopment,
              Shape = CategoryShape.Triangle,
              Color = Color.LimeGreen,
              IsSafe = true
            }
          },
          {
            ProductionCategoryId, new CategoryConfiguration
            {
              Id = ProductionCategoryId,
              Name = Devart.DbForge.ProviderSR.CategoryProduction,
              Shape = CategoryShape.Square,
              Color = Color.Tomato,
              IsSafe = false
            }
          },
          {
            SandboxCategoryId, new CategoryConfiguration
            {
              Id = SandboxCategoryId,
              Name = Devart.DbForge.ProviderSR.CategorySandbox,
              Shape = CategoryShape.Hexagon,
              Color = Color.DodgerBlue,
              IsSafe = false
            }
          },
          {
            TestCategoryId, new CategoryConfiguration
            {
              Id = TestCategoryId,
              Name = Devart.DbForge.ProviderSR.CategoryTest,
              Shape = CategoryShape.Star,
              Color = Color.Orange,
              IsSafe = true
            }
          }
        };
    }
  }
}
