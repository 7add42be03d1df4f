-- First login: one point of sale and the ADMIN user (password admin) with its profile.
INSERT INTO PointVente VALUES ('01', 'Point de Vente Principal', '', '', '', '', '', '');
INSERT INTO ProfilUser VALUES ('01', 'Administrateur');
INSERT INTO Utilisateur VALUES ('ADMIN', 'Administrateur', 'admin', 'Gestionnaire', 1, '01', 'Point de Vente Principal', '01', 'Administrateur');
GO
