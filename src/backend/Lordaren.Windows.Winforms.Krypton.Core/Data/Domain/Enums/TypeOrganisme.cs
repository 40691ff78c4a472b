/*
 * The two kinds of organisme; OrganismeSelector can leave out the Externe ones.
 */
namespace Lordaren.Data.Domain.Enums;

public enum TypeOrganisme { Interne, Externe }
