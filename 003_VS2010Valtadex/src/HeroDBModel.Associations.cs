using System.Data.Metadata.Edm;
using System.Data.Objects.DataClasses;

// The model's relationships that the navigation properties name. 001_VS2010Valtadex compiles this
// file too, for its own copy of the entity classes.
[assembly: EdmRelationshipAttribute("HeroDBModel", "FK_myScores_MSAMEvents", "LiveEvents", RelationshipMultiplicity.ZeroOrOne, typeof(VS2010_Valtadex.LiveEvent), "EventScores", RelationshipMultiplicity.Many, typeof(VS2010_Valtadex.EventScore), true)]
[assembly: EdmRelationshipAttribute("HeroDBModel", "FK_MSAMEvents_Presenters", "Presenters", RelationshipMultiplicity.ZeroOrOne, typeof(VS2010_Valtadex.Presenter), "LiveEvents", RelationshipMultiplicity.Many, typeof(VS2010_Valtadex.LiveEvent), true)]
