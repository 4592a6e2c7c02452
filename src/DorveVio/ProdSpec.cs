/*
 * Builds a white, padded card view that shows a specification's first description as small black
 * text in a vertical stack. The constructor also creates a label for the second description and
 * publishes both labels through static fields. Each new card replaces what those fields point to,
 * so each card keeps its own label reference for later font changes.
 */
using System;
using Xamarin.Forms;

namespace DorveVio
{
    class ProdSpec:ContentView
    {
        /// <summary>
        /// Shared by every card and holds the label of the card constructed most recently.
        /// </summary>
        public static Label label;
        public static Label tinyLabel;
        string normText;
        string winText;
        Image Pic;
        Label cardLabel;
        StackLayout stackLayout;
        public ProdSpec(SpecificationColl pc)
        {
            label = new Label { TextColor = Color.Black, FontSize = 10, Text = pc.Desc1 };
            cardLabel = label;
            tinyLabel = new Label { TextColor = Color.Black, FontSize = 10, Text = pc.Desc2 };

            StackLayout stackLayout = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                        Children =
                        {
                            label,
                          
                        }
            };
           
             

            this.Padding = 3;
            this.Content = stackLayout;
            this.BackgroundColor = Color.White;
        }
        public int Row { get; set; }
        public int Col { get; set; }
        public int Index { get; private set; }
        public string Desc1 { get; set; }
      
      
        public string Desc2 { get; set; }
        public string RPRate { get; set; }
        public string SPRate { get; set; }
        public string ProductImageURL{get;set;}

        /// <summary>
        /// Changes the label of this card.
        /// </summary>
        public void SetLabelFont(double fontSize, FontAttributes attributes)
        {
            // Uses cardLabel rather than the static label, which may already belong to a newer
            // card.
            cardLabel.FontSize = fontSize;
            cardLabel.FontAttributes = attributes;
        }
    }
}
